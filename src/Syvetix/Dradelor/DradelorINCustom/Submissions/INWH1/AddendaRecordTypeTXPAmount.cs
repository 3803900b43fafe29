namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class AddendaRecordTypeTXPAmount : System.ComponentModel.INotifyPropertyChanged {
        
        private string _subAmountType;
        
        private decimal _subAmount;
		
        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool isSubAmountTypeSpecified;

        private bool isSubAmountSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [StringLength(1)]
        public string SubAmountType {
            get {
                return this._subAmountType;
            }
            set {
                if((string.Equals(this._subAmountType, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext ValidationContext = new ValidationContext(this, null, null);
					ValidationContext.MemberName = "SubAmountType";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ValidationContext);
					this._subAmountType = value;
                    this.OnPropertyChanged("SubAmountType");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal SubAmount {
            get {
                return this._subAmount;
            }
            set {
                if((this._subAmount.Equals(value) != true)) {
                    this._subAmount = value;
                    this.OnPropertyChanged("SubAmount");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if(AddendaRecordTypeTXPAmount.serializer == null) {
					XmlSerializerFactory Factory = new XmlSerializerFactory();
					AddendaRecordTypeTXPAmount.serializer = Factory.CreateSerializer(typeof(AddendaRecordTypeTXPAmount));
                }
                return AddendaRecordTypeTXPAmount.serializer;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubAmountTypeSpecified {
            get {
                return this.isSubAmountTypeSpecified;
            }
            set {
                this.isSubAmountTypeSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubAmountSpecified {
            get {
                return this.isSubAmountSpecified;
            }
            set {
                this.isSubAmountSpecified = value;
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
                AddendaRecordTypeTXPAmount.Serializer.Serialize(writer, this);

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
		public static bool Deserialize(string input, out AddendaRecordTypeTXPAmount obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = AddendaRecordTypeTXPAmount.Deserialize(input);
				return true;
			}
			catch(System.Exception e) {
				exception = e;
				return false;
			}
		}

        /// <remarks/>
		public static bool Deserialize(string input, out AddendaRecordTypeTXPAmount obj) {
			System.Exception exception = null;
			return AddendaRecordTypeTXPAmount.Deserialize(input, out obj, out exception);
		}

        /// <remarks/>
		public static AddendaRecordTypeTXPAmount Deserialize(string input) {
			System.IO.StringReader Reader = null;
			try {
				Reader = new System.IO.StringReader(input);
				return ((AddendaRecordTypeTXPAmount)(AddendaRecordTypeTXPAmount.Serializer.Deserialize(System.Xml.XmlReader.Create(Reader))));
			}
			finally {
				if(Reader != null) {
                    Reader.Dispose();
                }
			}
		}
        
        /// <remarks/>
        public static AddendaRecordTypeTXPAmount Deserialize(System.IO.Stream s) {
            return ((AddendaRecordTypeTXPAmount)(AddendaRecordTypeTXPAmount.Serializer.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, out AddendaRecordTypeTXPAmount obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out AddendaRecordTypeTXPAmount obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

        /// <remarks/>
        public static AddendaRecordTypeTXPAmount LoadFromFile(string fileName) {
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
