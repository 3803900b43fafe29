namespace Syvetix.Dradelor.Dradelor44.Submissions {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateWHTypeLiabilityPeriodAmount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string _period;
        
        private double _value;

        private static System.Xml.Serialization.XmlSerializer serializer;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Period {
            get {
                return this._period;
            }
            set {
                if (object.ReferenceEquals(this._period, value)) {
                    return;
                }
                if (((this._period == null) 
                            || (this._period.Equals(value) != true))) {
                    this._period = value;
                    this.OnPropertyChanged("Period");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this._value;
            }
            set {
                if ((this._value.Equals(value) != true)) {
                    this._value = value;
                    this.OnPropertyChanged("Value");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateWHTypeLiabilityPeriodAmount));
                }
                return serializer;
            }
        }
        
        private bool _periodSpecified;
        
        private bool _valueSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified {
            get {
                return this._periodSpecified;
            }
            set {
                this._periodSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this._valueSpecified;
            }
            set {
                this._valueSpecified = value;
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
                Serializer.Serialize(xw, this);
				
                ms.Seek(0, System.IO.SeekOrigin.Begin);
				
                sr = new System.IO.StreamReader(ms, encoding);
				return sr.ReadToEnd();
			}
			finally
			{
				if (sr != null) {
					sr.Dispose();
                }

				if (ms != null) {
					ms.Dispose();
                }
            }
        }
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out StateWHTypeLiabilityPeriodAmount obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out StateWHTypeLiabilityPeriodAmount obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static StateWHTypeLiabilityPeriodAmount Deserialize(string input) {
            System.IO.StringReader sr = null;
			try
			{
                sr = new System.IO.StringReader(input);
                return ((StateWHTypeLiabilityPeriodAmount)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }

        public static StateWHTypeLiabilityPeriodAmount Deserialize(System.IO.Stream s) {
            return ((StateWHTypeLiabilityPeriodAmount)(Serializer.Deserialize(s)));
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
                string xmlString = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
				sw.WriteLine(xmlString);
				sw.Close();
            }
            finally {
                if (sw != null) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out StateWHTypeLiabilityPeriodAmount obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out StateWHTypeLiabilityPeriodAmount obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out StateWHTypeLiabilityPeriodAmount obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static StateWHTypeLiabilityPeriodAmount LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static StateWHTypeLiabilityPeriodAmount LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.Xml.Serialization.XmlRootAttribute("StateGeneralInformation", Namespace="http://www.irs.gov/efile", IsNullable=false)]
    public class StateGeneralInformationType : object, System.ComponentModel.INotifyPropertyChanged {

        private bool _shouldSerializeSellTransferIndicator;

        private bool _shouldSerializeSeasonalEmployerElect;

        private bool _shouldSerializeHouseholdEmployerElect;

        private bool _shouldSerializeAddressChangeElect;
        
        private string _employerHealthInsuranceCode;
        
        private BusinessAddressType _businessAddress;
        
        private BusinessAddressType _deliveryAddress;
        
        private BusinessAddressType _locationAddress;
        
        private BusinessAddressType _doingBusinessAs;
        
        private CheckboxType _addressChangeElect;
        
        private bool addressChangeElectFieldSpecified;
        
        private CheckboxType _householdEmployerElect;
        
        private bool householdEmployerElectFieldSpecified;
        
        private CheckboxType _seasonalEmployerElect;
        
        private bool seasonalEmployerElectFieldSpecified;
        
        private CheckboxType _sellTransferIndicator;
        
        private bool sellTransferIndicatorFieldSpecified;
        
        private string _sellTransferWholeOrPart;
        
        private string _officerCode;
        
        private StateGeneralInformationTypeReturnSigner _returnSigner;
        
        private StateGeneralInformationTypeContact _contact;

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public StateGeneralInformationType() {
            this._contact = new StateGeneralInformationTypeContact();
            this._returnSigner = new StateGeneralInformationTypeReturnSigner();
            this._doingBusinessAs = new BusinessAddressType();
            this._locationAddress = new BusinessAddressType();
            this._deliveryAddress = new BusinessAddressType();
            this._businessAddress = new BusinessAddressType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EmployerHealthInsuranceCode {
            get {
                return this._employerHealthInsuranceCode;
            }
            set {
                if (object.ReferenceEquals(this._employerHealthInsuranceCode, value)) {
                    return;
                }
                if (((this._employerHealthInsuranceCode == null) 
                            || (this._employerHealthInsuranceCode.Equals(value) != true))) {
                    this._employerHealthInsuranceCode = value;
                    this.OnPropertyChanged("EmployerHealthInsuranceCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BusinessAddressType BusinessAddress {
            get {
                return this._businessAddress;
            }
            set {
                if (object.ReferenceEquals(this._businessAddress, value)) {
                    return;
                }
                if (((this._businessAddress == null) 
                            || (this._businessAddress.Equals(value) != true))) {
                    this._businessAddress = value;
                    this.OnPropertyChanged("BusinessAddress");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BusinessAddressType DeliveryAddress {
            get {
                return this._deliveryAddress;
            }
            set {
                if (object.ReferenceEquals(this._deliveryAddress, value)) {
                    return;
                }
                if (((this._deliveryAddress == null) 
                            || (this._deliveryAddress.Equals(value) != true))) {
                    this._deliveryAddress = value;
                    this.OnPropertyChanged("DeliveryAddress");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BusinessAddressType LocationAddress {
            get {
                return this._locationAddress;
            }
            set {
                if (object.ReferenceEquals(this._locationAddress, value)) {
                    return;
                }
                if (((this._locationAddress == null) 
                            || (this._locationAddress.Equals(value) != true))) {
                    this._locationAddress = value;
                    this.OnPropertyChanged("LocationAddress");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BusinessAddressType DoingBusinessAs {
            get {
                return this._doingBusinessAs;
            }
            set {
                if (object.ReferenceEquals(this._doingBusinessAs, value)) {
                    return;
                }
                if (((this._doingBusinessAs == null) 
                            || (this._doingBusinessAs.Equals(value) != true))) {
                    this._doingBusinessAs = value;
                    this.OnPropertyChanged("DoingBusinessAs");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CheckboxType AddressChangeElect {
            get {
                return this._addressChangeElect;
            }
            set {
                if ((this._addressChangeElect.Equals(value) != true)) {
                    this._addressChangeElect = value;
                    this.OnPropertyChanged("AddressChangeElect");
                }

                this._shouldSerializeAddressChangeElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressChangeElectSpecified {
            get {
                return this.addressChangeElectFieldSpecified;
            }
            set {
                if ((this.addressChangeElectFieldSpecified.Equals(value) != true)) {
                    this.addressChangeElectFieldSpecified = value;
                    this.OnPropertyChanged("AddressChangeElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CheckboxType HouseholdEmployerElect {
            get {
                return this._householdEmployerElect;
            }
            set {
                if ((this._householdEmployerElect.Equals(value) != true)) {
                    this._householdEmployerElect = value;
                    this.OnPropertyChanged("HouseholdEmployerElect");
                }

                this._shouldSerializeHouseholdEmployerElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdEmployerElectSpecified {
            get {
                return this.householdEmployerElectFieldSpecified;
            }
            set {
                if ((this.householdEmployerElectFieldSpecified.Equals(value) != true)) {
                    this.householdEmployerElectFieldSpecified = value;
                    this.OnPropertyChanged("HouseholdEmployerElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CheckboxType SeasonalEmployerElect {
            get {
                return this._seasonalEmployerElect;
            }
            set {
                if ((this._seasonalEmployerElect.Equals(value) != true)) {
                    this._seasonalEmployerElect = value;
                    this.OnPropertyChanged("SeasonalEmployerElect");
                }

                this._shouldSerializeSeasonalEmployerElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeasonalEmployerElectSpecified {
            get {
                return this.seasonalEmployerElectFieldSpecified;
            }
            set {
                if ((this.seasonalEmployerElectFieldSpecified.Equals(value) != true)) {
                    this.seasonalEmployerElectFieldSpecified = value;
                    this.OnPropertyChanged("SeasonalEmployerElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CheckboxType SellTransferIndicator {
            get {
                return this._sellTransferIndicator;
            }
            set {
                if ((this._sellTransferIndicator.Equals(value) != true)) {
                    this._sellTransferIndicator = value;
                    this.OnPropertyChanged("SellTransferIndicator");
                }

                this._shouldSerializeSellTransferIndicator = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellTransferIndicatorSpecified {
            get {
                return this.sellTransferIndicatorFieldSpecified;
            }
            set {
                if ((this.sellTransferIndicatorFieldSpecified.Equals(value) != true)) {
                    this.sellTransferIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("SellTransferIndicatorSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SellTransferWholeOrPart {
            get {
                return this._sellTransferWholeOrPart;
            }
            set {
                if (object.ReferenceEquals(this._sellTransferWholeOrPart, value)) {
                    return;
                }
                if (((this._sellTransferWholeOrPart == null) 
                            || (this._sellTransferWholeOrPart.Equals(value) != true))) {
                    this._sellTransferWholeOrPart = value;
                    this.OnPropertyChanged("SellTransferWholeOrPart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OfficerCode {
            get {
                return this._officerCode;
            }
            set {
                if (object.ReferenceEquals(this._officerCode, value)) {
                    return;
                }
                if (((this._officerCode == null) 
                            || (this._officerCode.Equals(value) != true))) {
                    this._officerCode = value;
                    this.OnPropertyChanged("OfficerCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public StateGeneralInformationTypeReturnSigner ReturnSigner {
            get {
                return this._returnSigner;
            }
            set {
                if (object.ReferenceEquals(this._returnSigner, value)) {
                    return;
                }
                if (((this._returnSigner == null) 
                            || (this._returnSigner.Equals(value) != true))) {
                    this._returnSigner = value;
                    this.OnPropertyChanged("ReturnSigner");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public StateGeneralInformationTypeContact Contact {
            get {
                return this._contact;
            }
            set {
                if (object.ReferenceEquals(this._contact, value)) {
                    return;
                }
                if (((this._contact == null) 
                            || (this._contact.Equals(value) != true))) {
                    this._contact = value;
                    this.OnPropertyChanged("Contact");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateGeneralInformationType));
                }
                return serializer;
            }
        }
        
        private bool _employerHealthInsuranceCodeSpecified;
        
        private bool _businessAddressSpecified;
        
        private bool _deliveryAddressSpecified;
        
        private bool _locationAddressSpecified;
        
        private bool _doingBusinessAsSpecified;
        
        private bool _sellTransferWholeOrPartSpecified;
        
        private bool _officerCodeSpecified;
        
        private bool _returnSignerSpecified;
        
        private bool _contactSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployerHealthInsuranceCodeSpecified {
            get {
                return this._employerHealthInsuranceCodeSpecified;
            }
            set {
                this._employerHealthInsuranceCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessAddressSpecified {
            get {
                return this._businessAddressSpecified;
            }
            set {
                this._businessAddressSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryAddressSpecified {
            get {
                return this._deliveryAddressSpecified;
            }
            set {
                this._deliveryAddressSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationAddressSpecified {
            get {
                return this._locationAddressSpecified;
            }
            set {
                this._locationAddressSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoingBusinessAsSpecified {
            get {
                return this._doingBusinessAsSpecified;
            }
            set {
                this._doingBusinessAsSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellTransferWholeOrPartSpecified {
            get {
                return this._sellTransferWholeOrPartSpecified;
            }
            set {
                this._sellTransferWholeOrPartSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfficerCodeSpecified {
            get {
                return this._officerCodeSpecified;
            }
            set {
                this._officerCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSignerSpecified {
            get {
                return this._returnSignerSpecified;
            }
            set {
                this._returnSignerSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactSpecified {
            get {
                return this._contactSpecified;
            }
            set {
                this._contactSpecified = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeAddressChangeElect() {
            if (this._shouldSerializeAddressChangeElect) {
                return true;
            }

            return this.AddressChangeElect != default(CheckboxType);
        }

        public virtual bool ShouldSerializeHouseholdEmployerElect() {
            if (this._shouldSerializeHouseholdEmployerElect) {
                return true;
            }

            return this.HouseholdEmployerElect != default(CheckboxType);
        }

        public virtual bool ShouldSerializeSeasonalEmployerElect() {
            if (this._shouldSerializeSeasonalEmployerElect) {
                return true;
            }

            return this.SeasonalEmployerElect != default(CheckboxType);
        }

        public virtual bool ShouldSerializeSellTransferIndicator() {
            if (this._shouldSerializeSellTransferIndicator) {
                return true;
            }

            return this.SellTransferIndicator != default(CheckboxType);
        }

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
                Serializer.Serialize(xw, this);
				
                ms.Seek(0, System.IO.SeekOrigin.Begin);
				
                sr = new System.IO.StreamReader(ms, encoding);
				return sr.ReadToEnd();
			}
			finally
			{
				if (sr != null) {
					sr.Dispose();
                }

				if (ms != null) {
					ms.Dispose();
                }
            }
        }
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out StateGeneralInformationType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out StateGeneralInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static StateGeneralInformationType Deserialize(string input) {
            System.IO.StringReader sr = null;
			try
			{
                sr = new System.IO.StringReader(input);
                return ((StateGeneralInformationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }

        public static StateGeneralInformationType Deserialize(System.IO.Stream s) {
            return ((StateGeneralInformationType)(Serializer.Deserialize(s)));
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
                string xmlString = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
				sw.WriteLine(xmlString);
				sw.Close();
            }
            finally {
                if (sw != null) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out StateGeneralInformationType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out StateGeneralInformationType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out StateGeneralInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static StateGeneralInformationType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static StateGeneralInformationType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
    }
}
