namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class Form5086TypeInTransitSales : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<MISUWInTransitSalesType> _inTransitSalesTable;
        
        private decimal _totalInTransitTotalSales;
        
        private decimal _totalInTransitTaxPaid;
        
        private decimal _totInTransitAllowableDisc;
        
        private decimal _totalInTransit6pctEqualCr;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _inTransitSalesTableSpecified;

        private bool _totalInTransitTotalSalesSpecified;

        private bool _totalInTransitTaxPaidSpecified;

        private bool _totInTransitAllowableDiscSpecified;

        private bool _totalInTransit6pctEqualCrSpecified;

        public Form5086TypeInTransitSales() {
            this._inTransitSalesTable = new System.Collections.Generic.List<MISUWInTransitSalesType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InTransitSalesTable", Order=0)]
        public System.Collections.Generic.List<MISUWInTransitSalesType> InTransitSalesTable {
            get {
                return this._inTransitSalesTable;
            }
            set {
                if ((object.ReferenceEquals(this._inTransitSalesTable, value) == true)) {
                    return;
                }
				if (((this._inTransitSalesTable == null) 
							|| (this._inTransitSalesTable.Equals(value) != true))) {
                    this._inTransitSalesTable = value;
                    this.OnPropertyChanged("InTransitSalesTable");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TotalInTransitTotalSales {
            get {
                return this._totalInTransitTotalSales;
            }
            set {
				if ((this._totalInTransitTotalSales.Equals(value) != true)) {
                    this._totalInTransitTotalSales = value;
                    this.OnPropertyChanged("TotalInTransitTotalSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalInTransitTaxPaid {
            get {
                return this._totalInTransitTaxPaid;
            }
            set {
				if ((this._totalInTransitTaxPaid.Equals(value) != true)) {
                    this._totalInTransitTaxPaid = value;
                    this.OnPropertyChanged("TotalInTransitTaxPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotInTransitAllowableDisc {
            get {
                return this._totInTransitAllowableDisc;
            }
            set {
				if ((this._totInTransitAllowableDisc.Equals(value) != true)) {
                    this._totInTransitAllowableDisc = value;
                    this.OnPropertyChanged("TotInTransitAllowableDisc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotalInTransit6pctEqualCr {
            get {
                return this._totalInTransit6pctEqualCr;
            }
            set {
				if ((this._totalInTransit6pctEqualCr.Equals(value) != true)) {
                    this._totalInTransit6pctEqualCr = value;
                    this.OnPropertyChanged("TotalInTransit6pctEqualCr");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((Form5086TypeInTransitSales.serializer == null))
                {
                    Form5086TypeInTransitSales.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5086TypeInTransitSales));
                }
                return Form5086TypeInTransitSales.serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InTransitSalesTableSpecified {
            get {
                return this._inTransitSalesTableSpecified;
            }
            set {
                this._inTransitSalesTableSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInTransitTotalSalesSpecified {
            get {
                return this._totalInTransitTotalSalesSpecified;
            }
            set {
                this._totalInTransitTotalSalesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInTransitTaxPaidSpecified {
            get {
                return this._totalInTransitTaxPaidSpecified;
            }
            set {
                this._totalInTransitTaxPaidSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotInTransitAllowableDiscSpecified {
            get {
                return this._totInTransitAllowableDiscSpecified;
            }
            set {
                this._totInTransitAllowableDiscSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInTransit6pctEqualCrSpecified {
            get {
                return this._totalInTransit6pctEqualCrSpecified;
            }
            set {
                this._totalInTransit6pctEqualCrSpecified = value;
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
				Form5086TypeInTransitSales.Serializer.Serialize(xw, this);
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

        public static bool Deserialize(string input, out Form5086TypeInTransitSales obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Form5086TypeInTransitSales.Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
		}
        
        public static bool Deserialize(string input, out Form5086TypeInTransitSales obj) {
            System.Exception exception = null;
            return Form5086TypeInTransitSales.Deserialize(input, out obj, out exception);
        }

        public static Form5086TypeInTransitSales Deserialize(string input) {
            System.IO.StringReader sr = null;
			try
			{
				sr = new System.IO.StringReader(input);
				return ((Form5086TypeInTransitSales)(Form5086TypeInTransitSales.Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
			}
			finally
			{
				if ((sr != null))
				{
					sr.Dispose();
				}
			}
        }

        public static Form5086TypeInTransitSales Deserialize(System.IO.Stream s) {
            return ((Form5086TypeInTransitSales)(Form5086TypeInTransitSales.Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5086TypeInTransitSales obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Form5086TypeInTransitSales.LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
		}
        
        public static bool LoadFromFile(string fileName, out Form5086TypeInTransitSales obj, out System.Exception exception) {
            return Form5086TypeInTransitSales.LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out Form5086TypeInTransitSales obj) {
            System.Exception exception = null;
            return Form5086TypeInTransitSales.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Form5086TypeInTransitSales LoadFromFile(string fileName) {
            return Form5086TypeInTransitSales.LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static Form5086TypeInTransitSales LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream fs = null;
            System.IO.StreamReader sr = null;
			try
			{
				fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(fs, encoding);
				string xml = sr.ReadToEnd();
				sr.Close();
				fs.Close();
				return Form5086TypeInTransitSales.Deserialize(xml);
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
