namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class AddendaRecordType : System.ComponentModel.INotifyPropertyChanged {
        
        private string _taxpayerIdentification;
        
        private FTATaxTypeCode _taxTypeCode;
        
        private System.DateTime _taxPeriodEndDate;
        
        private bool taxPeriodEndDateFieldSpecified;
        
        private System.Collections.Generic.List<AddendaRecordTypeTXPAmount> _tXPAmount;
		
        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool isTaxpayerIdentificationSpecified;

        private bool isTaxTypeCodeSpecified;

        private bool isTXPAmountSpecified;

        public AddendaRecordType() {
            this._tXPAmount = new System.Collections.Generic.List<AddendaRecordTypeTXPAmount>();
            this._taxTypeCode = new FTATaxTypeCode();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [StringLength(15)]
        public string TaxpayerIdentification {
            get {
                return this._taxpayerIdentification;
            }
            set {
                if((string.Equals(this._taxpayerIdentification, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext ValidationContext = new ValidationContext(this, null, null);
					ValidationContext.MemberName = "TaxpayerIdentification";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ValidationContext);
					this._taxpayerIdentification = value;
                    this.OnPropertyChanged("TaxpayerIdentification");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FTATaxTypeCode TaxTypeCode {
            get {
                return this._taxTypeCode;
            }
            set {
                if((object.ReferenceEquals(this._taxTypeCode, value) != true)) {
                    this._taxTypeCode = value;
                    this.OnPropertyChanged("TaxTypeCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime TaxPeriodEndDate {
            get {
                return this._taxPeriodEndDate;
            }
            set {
                if((this._taxPeriodEndDate.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext ValidationContext = new ValidationContext(this, null, null);
					ValidationContext.MemberName = "TaxPeriodEndDate";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ValidationContext);
					this._taxPeriodEndDate = value;
                    this.OnPropertyChanged("TaxPeriodEndDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPeriodEndDateSpecified {
            get {
                return this.taxPeriodEndDateFieldSpecified;
            }
            set {
                if((this.taxPeriodEndDateFieldSpecified.Equals(value) != true)) {
                    this.taxPeriodEndDateFieldSpecified = value;
                    this.OnPropertyChanged("TaxPeriodEndDateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TXPAmount", Order=3)]
        public System.Collections.Generic.List<AddendaRecordTypeTXPAmount> TXPAmount {
            get {
                return this._tXPAmount;
            }
            set {
                if((object.ReferenceEquals(this._tXPAmount, value) != true)) {
                    this._tXPAmount = value;
                    this.OnPropertyChanged("TXPAmount");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if(AddendaRecordType.serializer == null) {
					XmlSerializerFactory Factory = new XmlSerializerFactory();
					AddendaRecordType.serializer = Factory.CreateSerializer(typeof(AddendaRecordType));
                }
                return AddendaRecordType.serializer;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxpayerIdentificationSpecified {
            get {
                return this.isTaxpayerIdentificationSpecified;
            }
            set {
                this.isTaxpayerIdentificationSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeCodeSpecified {
            get {
                return this.isTaxTypeCodeSpecified;
            }
            set {
                this.isTaxTypeCodeSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TXPAmountSpecified {
            get {
                return this.isTXPAmountSpecified;
            }
            set {
                this.isTXPAmountSpecified = value;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler Handler = this.PropertyChanged;
			if(Handler != null) {
				Handler(this, new PropertyChangedEventArgs(propertyName));
			}
        }

        /// <remarks/>
        public virtual string Serialize() {
            System.IO.StreamReader Reader = null;
			System.IO.MemoryStream Stream = null;
			try {
				Stream = new System.IO.MemoryStream();

                System.Xml.XmlWriterSettings Settings = new System.Xml.XmlWriterSettings();
                Settings.Indent = false;

                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(Stream, Settings);
                AddendaRecordType.Serializer.Serialize(writer, this);

                Stream.Seek(0, System.IO.SeekOrigin.Begin);
				Reader = new System.IO.StreamReader(Stream);
				return Reader.ReadToEnd();
			}
			finally {
				if(Reader != null) {
                    Reader.Dispose();
                }
				if(Stream != null) {
                    Stream.Dispose();
                }
			}
        }

        ///<remarks/>
		public static bool Deserialize(string input, out AddendaRecordType obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = AddendaRecordType.Deserialize(input);
				return true;
			}
			catch(System.Exception e) {
				exception = e;
				return false;
			}
		}

        /// <remarks/>
		public static bool Deserialize(string input, out AddendaRecordType obj) {
			System.Exception exception = null;
			return AddendaRecordType.Deserialize(input, out obj, out exception);
		}

        /// <remarks/>
		public static AddendaRecordType Deserialize(string input) {
			System.IO.StringReader Reader = null;
			try {
				Reader = new System.IO.StringReader(input);
				return ((AddendaRecordType)(AddendaRecordType.Serializer.Deserialize(System.Xml.XmlReader.Create(Reader))));
			}
			finally {
				if(Reader != null) {
                    Reader.Dispose();
                }
			}
		}
        
        /// <remarks/>
        public static AddendaRecordType Deserialize(System.IO.Stream s) {
            return ((AddendaRecordType)(AddendaRecordType.Serializer.Deserialize(s)));
        }

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}

        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter Writer = null;
			try {
				string Xml = Serialize();

                System.IO.FileInfo Info = new System.IO.FileInfo(fileName);
				Writer = Info.CreateText();
				Writer.WriteLine(Xml);
				Writer.Close();
			}
			finally {
				if ((Writer != null)) {
                    Writer.Dispose();
                }
			}
		}

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out AddendaRecordType obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out AddendaRecordType obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

        /// <remarks/>
        public static AddendaRecordType LoadFromFile(string fileName) {
            System.IO.FileStream File = null;
            System.IO.StreamReader sr = null;
			try {
                File = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(File);
				string Xml = sr.ReadToEnd();
				sr.Close();

                File.Close();

                return Deserialize(Xml);
			}
			finally {
				if (File != null) {
                    File.Dispose();
                }

				if (sr != null) {
                    sr.Dispose();
                }
			}
        }
    }
}
