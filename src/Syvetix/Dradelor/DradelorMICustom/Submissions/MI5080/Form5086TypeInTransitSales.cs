namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Text;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class Form5086TypeInTransitSales : INotifyPropertyChanged {
        private List<MISUWInTransitSalesType> _inTransitSalesTable;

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
            this._inTransitSalesTable = new List<MISUWInTransitSalesType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InTransitSalesTable", Order=0)]
        public List<MISUWInTransitSalesType> InTransitSalesTable {
            get {
                return this._inTransitSalesTable;
            }
            set {
                if (object.ReferenceEquals(_inTransitSalesTable, value))
                    return;

                if (_inTransitSalesTable == null || !_inTransitSalesTable.Equals(value)) {
                    this._inTransitSalesTable = value;
                    this.OnPropertyChanged("InTransitSalesTable");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TotalInTransitTotalSales {
            get {
                return this._totalInTransitTotalSales;
            }
            set {
                if (!_totalInTransitTotalSales.Equals(value)) {
                    this._totalInTransitTotalSales = value;
                    this.OnPropertyChanged("TotalInTransitTotalSales");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalInTransitTaxPaid {
            get {
                return this._totalInTransitTaxPaid;
            }
            set {
                if (!_totalInTransitTaxPaid.Equals(value)) {
                    this._totalInTransitTaxPaid = value;
                    this.OnPropertyChanged("TotalInTransitTaxPaid");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotInTransitAllowableDisc {
            get {
                return this._totInTransitAllowableDisc;
            }
            set {
                if (!_totInTransitAllowableDisc.Equals(value)) {
                    this._totInTransitAllowableDisc = value;
                    this.OnPropertyChanged("TotInTransitAllowableDisc");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotalInTransit6pctEqualCr {
            get {
                return this._totalInTransit6pctEqualCr;
            }
            set {
                if (!_totalInTransit6pctEqualCr.Equals(value)) {
                    this._totalInTransit6pctEqualCr = value;
                    this.OnPropertyChanged("TotalInTransit6pctEqualCr");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5086TypeInTransitSales));
                }
                return serializer;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InTransitSalesTableSpecified {
            get {
                return this._inTransitSalesTableSpecified;
            }
            set {
                this._inTransitSalesTableSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInTransitTotalSalesSpecified {
            get {
                return this._totalInTransitTotalSalesSpecified;
            }
            set {
                this._totalInTransitTotalSalesSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInTransitTaxPaidSpecified {
            get {
                return this._totalInTransitTaxPaidSpecified;
            }
            set {
                this._totalInTransitTaxPaidSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotInTransitAllowableDiscSpecified {
            get {
                return this._totInTransitAllowableDiscSpecified;
            }
            set {
                this._totInTransitAllowableDiscSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInTransit6pctEqualCrSpecified {
            get {
                return this._totalInTransit6pctEqualCrSpecified;
            }
            set {
                this._totalInTransit6pctEqualCrSpecified = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding) {
            StreamReader reader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                var settings = new System.Xml.XmlWriterSettings() { Encoding = encoding, Indent = true };
                var writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new StreamReader(memoryStream, encoding);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        public virtual string Serialize() {
            return this.Serialize(Encoding.UTF8);
        }

        public static bool Deserialize(string input, out Form5086TypeInTransitSales obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out Form5086TypeInTransitSales obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Form5086TypeInTransitSales Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((Form5086TypeInTransitSales)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }

        public static Form5086TypeInTransitSales Deserialize(System.IO.Stream s) {
            return ((Form5086TypeInTransitSales)(Serializer.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return this.SaveToFile(fileName, Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5086TypeInTransitSales obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out Form5086TypeInTransitSales obj, out System.Exception exception) {
            return LoadFromFile(fileName, Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out Form5086TypeInTransitSales obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Form5086TypeInTransitSales LoadFromFile(string fileName) {
            return LoadFromFile(fileName, Encoding.UTF8);
        }

        public static Form5086TypeInTransitSales LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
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
