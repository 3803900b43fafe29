namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("Form5086", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public class Form5086Type : System.ComponentModel.INotifyPropertyChanged {
        
        private string _dealershipIDNum;
        
        private Form5086TypeMIVehicleSales _mIVehicleSales;
        
        private Form5086TypeInTransitSales _inTransitSales;
        
        private decimal _sumOfTotalSalesForTaxPaid;
        
        private decimal _sumOfTotalPrepaidSalesTax;
        
        private decimal _sumOfTotalSalesTaxDiscount;
        
        private decimal _total6pctEqualizationAdj;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _dealershipIDNumSpecified;

        private bool _mIVehicleSalesSpecified;

        private bool _inTransitSalesSpecified;

        private bool _sumOfTotalSalesForTaxPaidSpecified;

        private bool _sumOfTotalPrepaidSalesTaxSpecified;

        private bool _sumOfTotalSalesTaxDiscountSpecified;

        private bool _total6pctEqualizationAdjSpecified;

        public Form5086Type() {
            this._inTransitSales = new Form5086TypeInTransitSales();
            this._mIVehicleSales = new Form5086TypeMIVehicleSales();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        public string DealershipIDNum {
            get {
                return this._dealershipIDNum;
            }
            set {
                if ((object.ReferenceEquals(this._dealershipIDNum, value) == true)) {
                    return;
                }
				if (((this._dealershipIDNum == null) 
							|| (this._dealershipIDNum.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "DealershipIDNum";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._dealershipIDNum = value;
                    this.OnPropertyChanged("DealershipIDNum");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Form5086TypeMIVehicleSales MIVehicleSales {
            get {
                return this._mIVehicleSales;
            }
            set {
                if ((object.ReferenceEquals(this._mIVehicleSales, value) == true)) {
                    return;
                }
				if (((this._mIVehicleSales == null) 
							|| (this._mIVehicleSales.Equals(value) != true))) {
                    this._mIVehicleSales = value;
                    this.OnPropertyChanged("MIVehicleSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Form5086TypeInTransitSales InTransitSales {
            get {
                return this._inTransitSales;
            }
            set {
                if ((object.ReferenceEquals(this._inTransitSales, value) == true)) {
                    return;
                }
				if (((this._inTransitSales == null) 
							|| (this._inTransitSales.Equals(value) != true))) {
                    this._inTransitSales = value;
                    this.OnPropertyChanged("InTransitSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal SumOfTotalSalesForTaxPaid {
            get {
                return this._sumOfTotalSalesForTaxPaid;
            }
            set {
				if ((this._sumOfTotalSalesForTaxPaid.Equals(value) != true)) {
                    this._sumOfTotalSalesForTaxPaid = value;
                    this.OnPropertyChanged("SumOfTotalSalesForTaxPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal SumOfTotalPrepaidSalesTax {
            get {
                return this._sumOfTotalPrepaidSalesTax;
            }
            set {
				if ((this._sumOfTotalPrepaidSalesTax.Equals(value) != true)) {
                    this._sumOfTotalPrepaidSalesTax = value;
                    this.OnPropertyChanged("SumOfTotalPrepaidSalesTax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal SumOfTotalSalesTaxDiscount {
            get {
                return this._sumOfTotalSalesTaxDiscount;
            }
            set {
				if ((this._sumOfTotalSalesTaxDiscount.Equals(value) != true)) {
                    this._sumOfTotalSalesTaxDiscount = value;
                    this.OnPropertyChanged("SumOfTotalSalesTaxDiscount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Total6pctEqualizationAdj {
            get {
                return this._total6pctEqualizationAdj;
            }
            set {
				if ((this._total6pctEqualizationAdj.Equals(value) != true)) {
                    this._total6pctEqualizationAdj = value;
                    this.OnPropertyChanged("Total6pctEqualizationAdj");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((Form5086Type.serializer == null))
                {
                    Form5086Type.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5086Type));
                }
                return Form5086Type.serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DealershipIDNumSpecified {
            get {
                return this._dealershipIDNumSpecified;
            }
            set {
                this._dealershipIDNumSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MIVehicleSalesSpecified {
            get {
                return this._mIVehicleSalesSpecified;
            }
            set {
                this._mIVehicleSalesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InTransitSalesSpecified {
            get {
                return this._inTransitSalesSpecified;
            }
            set {
                this._inTransitSalesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumOfTotalSalesForTaxPaidSpecified {
            get {
                return this._sumOfTotalSalesForTaxPaidSpecified;
            }
            set {
                this._sumOfTotalSalesForTaxPaidSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumOfTotalPrepaidSalesTaxSpecified {
            get {
                return this._sumOfTotalPrepaidSalesTaxSpecified;
            }
            set {
                this._sumOfTotalPrepaidSalesTaxSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumOfTotalSalesTaxDiscountSpecified {
            get {
                return this._sumOfTotalSalesTaxDiscountSpecified;
            }
            set {
                this._sumOfTotalSalesTaxDiscountSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total6pctEqualizationAdjSpecified {
            get {
                return this._total6pctEqualizationAdjSpecified;
            }
            set {
                this._total6pctEqualizationAdjSpecified = value;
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
				Form5086Type.Serializer.Serialize(xw, this);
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

        public static bool Deserialize(string input, out Form5086Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Form5086Type.Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
		}
        
        public static bool Deserialize(string input, out Form5086Type obj) {
            System.Exception exception = null;
            return Form5086Type.Deserialize(input, out obj, out exception);
        }

        public static Form5086Type Deserialize(string input) {
            System.IO.StringReader sr = null;
			try
			{
				sr = new System.IO.StringReader(input);
				return ((Form5086Type)(Form5086Type.Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
			}
			finally
			{
				if ((sr != null))
				{
					sr.Dispose();
				}
			}
        }

        public static Form5086Type Deserialize(System.IO.Stream s) {
            return ((Form5086Type)(Form5086Type.Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5086Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Form5086Type.LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
		}
        
        public static bool LoadFromFile(string fileName, out Form5086Type obj, out System.Exception exception) {
            return Form5086Type.LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out Form5086Type obj) {
            System.Exception exception = null;
            return Form5086Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Form5086Type LoadFromFile(string fileName) {
            return Form5086Type.LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static Form5086Type LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream fs = null;
            System.IO.StreamReader sr = null;
			try
			{
				fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(fs, encoding);
				string xml = sr.ReadToEnd();
				sr.Close();
				fs.Close();
				return Form5086Type.Deserialize(xml);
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
