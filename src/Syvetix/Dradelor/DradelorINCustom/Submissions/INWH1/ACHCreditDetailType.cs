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
    public class ACHCreditDetailType : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal _paymentAmount;
        
        private string _identificationNumber;
        
        private System.DateTime _requestedPaymentDate;
        
        private bool requestedPaymentDateFieldSpecified;
        
        private System.Collections.Generic.List<AddendaRecordType> _addendaRecord;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool isPaymentAmountSpecified;

        private bool isIdentificationNumberSpecified;

        private bool isAddendaRecordSpecified;

        public ACHCreditDetailType() {
            this._addendaRecord = new System.Collections.Generic.List<AddendaRecordType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal PaymentAmount {
            get {
                return this._paymentAmount;
            }
            set {
                if((this._paymentAmount.Equals(value) != true)) {
                    this._paymentAmount = value;
                    this.OnPropertyChanged("PaymentAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [StringLength(15)]
        public string IdentificationNumber {
            get {
                return this._identificationNumber;
            }
            set {
                if((string.Equals(this._identificationNumber, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext ValidationContext = new ValidationContext(this, null, null);
					ValidationContext.MemberName = "IdentificationNumber";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ValidationContext);
					this._identificationNumber = value;
                    this.OnPropertyChanged("IdentificationNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime RequestedPaymentDate {
            get {
                return this._requestedPaymentDate;
            }
            set {
                if((this._requestedPaymentDate.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext ValidationContext = new ValidationContext(this, null, null);
					ValidationContext.MemberName = "RequestedPaymentDate";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ValidationContext);
					this._requestedPaymentDate = value;
                    this.OnPropertyChanged("RequestedPaymentDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedPaymentDateSpecified {
            get {
                return this.requestedPaymentDateFieldSpecified;
            }
            set {
                if((this.requestedPaymentDateFieldSpecified.Equals(value) != true)) {
                    this.requestedPaymentDateFieldSpecified = value;
                    this.OnPropertyChanged("RequestedPaymentDateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddendaRecord", Order=3)]
        public System.Collections.Generic.List<AddendaRecordType> AddendaRecord {
            get {
                return this._addendaRecord;
            }
            set {
                if((object.ReferenceEquals(this._addendaRecord, value) != true)) {
                    this._addendaRecord = value;
                    this.OnPropertyChanged("AddendaRecord");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if(ACHCreditDetailType.serializer == null) {
					XmlSerializerFactory Factory = new XmlSerializerFactory();
					ACHCreditDetailType.serializer = Factory.CreateSerializer(typeof(ACHCreditDetailType));
                }
                return ACHCreditDetailType.serializer;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this.isPaymentAmountSpecified;
            }
            set {
                this.isPaymentAmountSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentificationNumberSpecified {
            get {
                return this.isIdentificationNumberSpecified;
            }
            set {
                this.isIdentificationNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddendaRecordSpecified {
            get {
                return this.isAddendaRecordSpecified;
            }
            set {
                this.isAddendaRecordSpecified = value;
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
                ACHCreditDetailType.Serializer.Serialize(writer, this);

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
		public static bool Deserialize(string input, out ACHCreditDetailType obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = ACHCreditDetailType.Deserialize(input);
				return true;
			}
			catch(System.Exception e) {
				exception = e;
				return false;
			}
		}

        /// <remarks/>
		public static bool Deserialize(string input, out ACHCreditDetailType obj) {
			System.Exception exception = null;
			return ACHCreditDetailType.Deserialize(input, out obj, out exception);
		}

        /// <remarks/>
		public static ACHCreditDetailType Deserialize(string input) {
			System.IO.StringReader Reader = null;
			try {
				Reader = new System.IO.StringReader(input);
				return ((ACHCreditDetailType)(ACHCreditDetailType.Serializer.Deserialize(System.Xml.XmlReader.Create(Reader))));
			}
			finally {
				if(Reader != null) {
                    Reader.Dispose();
                }
			}
		}
        
        /// <remarks/>
        public static ACHCreditDetailType Deserialize(System.IO.Stream s) {
            return ((ACHCreditDetailType)(ACHCreditDetailType.Serializer.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, out ACHCreditDetailType obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out ACHCreditDetailType obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

        /// <remarks/>
        public static ACHCreditDetailType LoadFromFile(string fileName) {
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
