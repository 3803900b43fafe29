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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class FTATaxTypeCode : System.ComponentModel.INotifyPropertyChanged {
        
        private string _fTACode;
        
        private string _stateTaxTypeCode;
		
        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool isFTACodeSpecified;

        private bool isStateTaxTypeCodeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [RegularExpression("[0-9]{3}")]
        public string FTACode {
            get {
                return this._fTACode;
            }
            set {
                if((string.Equals(this._fTACode, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext ValidationContext = new ValidationContext(this, null, null);
					ValidationContext.MemberName = "FTACode";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ValidationContext);
					this._fTACode = value;
                    this.OnPropertyChanged("FTACode");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [RegularExpression("[0-9]{2}|[  ]{2}")]
        public string StateTaxTypeCode {
            get {
                return this._stateTaxTypeCode;
            }
            set {
                if((string.Equals(this._stateTaxTypeCode, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext ValidationContext = new ValidationContext(this, null, null);
					ValidationContext.MemberName = "StateTaxTypeCode";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ValidationContext);
					this._stateTaxTypeCode = value;
                    this.OnPropertyChanged("StateTaxTypeCode");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if(FTATaxTypeCode.serializer == null) {
					XmlSerializerFactory Factory = new XmlSerializerFactory();
					FTATaxTypeCode.serializer = Factory.CreateSerializer(typeof(FTATaxTypeCode));
                }
                return FTATaxTypeCode.serializer;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FTACodeSpecified {
            get {
                return this.isFTACodeSpecified;
            }
            set {
                this.isFTACodeSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateTaxTypeCodeSpecified {
            get {
                return this.isStateTaxTypeCodeSpecified;
            }
            set {
                this.isStateTaxTypeCodeSpecified = value;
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
                FTATaxTypeCode.Serializer.Serialize(writer, this);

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
		public static bool Deserialize(string input, out FTATaxTypeCode obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = FTATaxTypeCode.Deserialize(input);
				return true;
			}
			catch(System.Exception e) {
				exception = e;
				return false;
			}
		}

        /// <remarks/>
		public static bool Deserialize(string input, out FTATaxTypeCode obj) {
			System.Exception exception = null;
			return FTATaxTypeCode.Deserialize(input, out obj, out exception);
		}

        /// <remarks/>
		public static FTATaxTypeCode Deserialize(string input) {
			System.IO.StringReader Reader = null;
			try {
				Reader = new System.IO.StringReader(input);
				return ((FTATaxTypeCode)(FTATaxTypeCode.Serializer.Deserialize(System.Xml.XmlReader.Create(Reader))));
			}
			finally {
				if(Reader != null) {
                    Reader.Dispose();
                }
			}
		}
        
        /// <remarks/>
        public static FTATaxTypeCode Deserialize(System.IO.Stream s) {
            return ((FTATaxTypeCode)(FTATaxTypeCode.Serializer.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, out FTATaxTypeCode obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out FTATaxTypeCode obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

        /// <remarks/>
        public static FTATaxTypeCode LoadFromFile(string fileName) {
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
