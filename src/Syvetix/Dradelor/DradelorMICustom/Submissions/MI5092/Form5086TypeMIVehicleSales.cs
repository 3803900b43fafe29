namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class Form5086TypeMIVehicleSales : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal _totalSalesForTaxPaid;
        
        private decimal _totalPrepaidSalesTax;
        
        private decimal _amountEligibleForDiscount;
        
        private decimal _totalSalesTaxDiscount;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _totalSalesForTaxPaidSpecified;

        private bool _totalPrepaidSalesTaxSpecified;

        private bool _amountEligibleForDiscountSpecified;

        private bool _totalSalesTaxDiscountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal TotalSalesForTaxPaid {
            get {
                return this._totalSalesForTaxPaid;
            }
            set {
				if ((this._totalSalesForTaxPaid.Equals(value) != true)) {
                    this._totalSalesForTaxPaid = value;
                    this.OnPropertyChanged("TotalSalesForTaxPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TotalPrepaidSalesTax {
            get {
                return this._totalPrepaidSalesTax;
            }
            set {
				if ((this._totalPrepaidSalesTax.Equals(value) != true)) {
                    this._totalPrepaidSalesTax = value;
                    this.OnPropertyChanged("TotalPrepaidSalesTax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal AmountEligibleForDiscount {
            get {
                return this._amountEligibleForDiscount;
            }
            set {
				if ((this._amountEligibleForDiscount.Equals(value) != true)) {
                    this._amountEligibleForDiscount = value;
                    this.OnPropertyChanged("AmountEligibleForDiscount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalSalesTaxDiscount {
            get {
                return this._totalSalesTaxDiscount;
            }
            set {
				if ((this._totalSalesTaxDiscount.Equals(value) != true)) {
                    this._totalSalesTaxDiscount = value;
                    this.OnPropertyChanged("TotalSalesTaxDiscount");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((Form5086TypeMIVehicleSales.serializer == null))
                {
                    Form5086TypeMIVehicleSales.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5086TypeMIVehicleSales));
                }
                return Form5086TypeMIVehicleSales.serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSalesForTaxPaidSpecified {
            get {
                return this._totalSalesForTaxPaidSpecified;
            }
            set {
                this._totalSalesForTaxPaidSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPrepaidSalesTaxSpecified {
            get {
                return this._totalPrepaidSalesTaxSpecified;
            }
            set {
                this._totalPrepaidSalesTaxSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountEligibleForDiscountSpecified {
            get {
                return this._amountEligibleForDiscountSpecified;
            }
            set {
                this._amountEligibleForDiscountSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSalesTaxDiscountSpecified {
            get {
                return this._totalSalesTaxDiscountSpecified;
            }
            set {
                this._totalSalesTaxDiscountSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader sr = null;
            System.IO.MemoryStream ms = null;
			try
			{
				ms = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
				xws.Encoding = encoding;
				xws.Indent = true;
				System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(ms, xws);
				Form5086TypeMIVehicleSales.Serializer.Serialize(xw, this);
				ms.Seek(0, System.IO.SeekOrigin.Begin);
				sr = new System.IO.StreamReader(ms, encoding);
				return sr.ReadToEnd();
			}
			finally
			{
				if ((sr != null))
				{
					sr.Dispose();
				}
				if ((ms != null))
				{
					ms.Dispose();
				}
			}
        }

        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out Form5086TypeMIVehicleSales obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Form5086TypeMIVehicleSales.Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
		}
        
        public static bool Deserialize(string input, out Form5086TypeMIVehicleSales obj) {
            System.Exception exception = null;
            return Form5086TypeMIVehicleSales.Deserialize(input, out obj, out exception);
        }

        public static Form5086TypeMIVehicleSales Deserialize(string input) {
            System.IO.StringReader sr = null;
			try
			{
				sr = new System.IO.StringReader(input);
				return ((Form5086TypeMIVehicleSales)(Form5086TypeMIVehicleSales.Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
			}
			finally
			{
				if ((sr != null))
				{
					sr.Dispose();
				}
			}
        }

        public static Form5086TypeMIVehicleSales Deserialize(System.IO.Stream s) {
            return ((Form5086TypeMIVehicleSales)(Form5086TypeMIVehicleSales.Serializer.Deserialize(s)));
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
            System.IO.StreamWriter sw = null;
			try
			{
				string serializedXML = this.Serialize(encoding);
				sw = new System.IO.StreamWriter(fileName, false, encoding);
				sw.WriteLine(serializedXML);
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

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5086TypeMIVehicleSales obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Form5086TypeMIVehicleSales.LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
		}
        
        public static bool LoadFromFile(string fileName, out Form5086TypeMIVehicleSales obj, out System.Exception exception) {
            return Form5086TypeMIVehicleSales.LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out Form5086TypeMIVehicleSales obj) {
            System.Exception exception = null;
            return Form5086TypeMIVehicleSales.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Form5086TypeMIVehicleSales LoadFromFile(string fileName) {
            return Form5086TypeMIVehicleSales.LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static Form5086TypeMIVehicleSales LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream fs = null;
            System.IO.StreamReader sr = null;
			try
			{
				fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(fs, encoding);
				string xml = sr.ReadToEnd();
				sr.Close();
				fs.Close();
				return Form5086TypeMIVehicleSales.Deserialize(xml);
			}
			finally
			{
				if ((fs != null))
				{
					fs.Dispose();
				}
				if ((sr != null))
				{
					sr.Dispose();
				}
			}
        }
    }
}
