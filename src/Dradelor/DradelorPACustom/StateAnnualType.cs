namespace Dradelor.DradelorPACustom {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class StateAnnualType {
        
        private string _contentLocation;
        
        private ReturnHeaderStateType _returnHeader;
        
        private string _taxYear;
        
        private CheckboxType _finalReturnElect;
        
        private bool finalReturnElectFieldSpecified;
        
        private System.DateTime _dateFinalWagesPaid;
        
        private bool dateFinalWagesPaidFieldSpecified;
        
        private StateAnnualTypeSubmitW2 _submitW2;
        
        private bool submitW2FieldSpecified;
        
        private string _numberOfEmployees;
        
        private CheckboxType _noPayrollElect;
        
        private bool noPayrollElectFieldSpecified;
        
        private CheckboxType _noPayrollAnnualElect;
        
        private bool noPayrollAnnualElectFieldSpecified;
        
        private string _numberOfRecords;
        
        private string _numberOfPeriods;
        
        private decimal _totalWagesYear;
        
        private bool totalWagesYearFieldSpecified;
        
        private decimal _totalIncomeTaxWithheld;
        
        private bool totalIncomeTaxWithheldFieldSpecified;
        
        private decimal _taxWithheldYear;
        
        private bool taxWithheldYearFieldSpecified;
        
        private decimal _uITaxableWagesYear;
        
        private bool uITaxableWagesYearFieldSpecified;
        
        private decimal _uITaxRate;
        
        private bool uITaxRateFieldSpecified;
        
        private decimal _uITaxesYear;
        
        private bool uITaxesYearFieldSpecified;
        
        private decimal _employmentTrainingTaxRate;
        
        private bool employmentTrainingTaxRateFieldSpecified;
        
        private decimal _employmentTrainingTaxesYear;
        
        private bool employmentTrainingTaxesYearFieldSpecified;
        
        private decimal _dITaxableWagesYear;
        
        private bool dITaxableWagesYearFieldSpecified;
        
        private decimal _dITaxRate;
        
        private bool dITaxRateFieldSpecified;
        
        private decimal _dITaxesYear;
        
        private bool dITaxesYearFieldSpecified;
        
        private decimal _totalContributionsYear;
        
        private bool totalContributionsYearFieldSpecified;
        
        private System.Collections.Generic.List<StateAnnualTypeCredit> _credit;
        
        private decimal _totalCreditsYear;
        
        private bool totalCreditsYearFieldSpecified;
        
        private object _item;
        
        private decimal _ruralInfrastructureAmount;
        
        private bool ruralInfrastructureAmountFieldSpecified;
        
        private System.Collections.Generic.List<StateAnnualTypeLiabilityPeriodAmount> _liabilityPeriodAmount;
        
        private AnnualPayRollType _annualPayRoll;
        
        private decimal _amountWithheld1stQuarter;
        
        private bool amountWithheld1stQuarterFieldSpecified;
        
        private decimal _amountWithheld2ndQuarter;
        
        private bool amountWithheld2ndQuarterFieldSpecified;
        
        private decimal _amountWithheld3rdQuarter;
        
        private bool amountWithheld3rdQuarterFieldSpecified;
        
        private decimal _amountWithheld4thQuarter;
        
        private bool amountWithheld4thQuarterFieldSpecified;
        
        private StatePaymentType _payment;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [RegularExpression("[A-Za-z0-9:.\\-]{1,30}")]
        public string ContentLocation {
            get {
                return this._contentLocation;
            }
            set {
                this._contentLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReturnHeaderStateType ReturnHeader {
            get {
                if ((this._returnHeader == null)) {
                    this._returnHeader = new ReturnHeaderStateType();
                }
                return this._returnHeader;
            }
            set {
                this._returnHeader = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=2)]
        public string TaxYear {
            get {
                return this._taxYear;
            }
            set {
                this._taxYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CheckboxType FinalReturnElect {
            get {
                return this._finalReturnElect;
            }
            set {
                this._finalReturnElect = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalReturnElectSpecified {
            get {
                return this.finalReturnElectFieldSpecified;
            }
            set {
                this.finalReturnElectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DateFinalWagesPaid {
            get {
                return this._dateFinalWagesPaid;
            }
            set {
                this._dateFinalWagesPaid = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateFinalWagesPaidSpecified {
            get {
                return this.dateFinalWagesPaidFieldSpecified;
            }
            set {
                this.dateFinalWagesPaidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StateAnnualTypeSubmitW2 SubmitW2 {
            get {
                return this._submitW2;
            }
            set {
                this._submitW2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmitW2Specified {
            get {
                return this.submitW2FieldSpecified;
            }
            set {
                this.submitW2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=6)]
        public string NumberOfEmployees {
            get {
                return this._numberOfEmployees;
            }
            set {
                this._numberOfEmployees = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CheckboxType NoPayrollElect {
            get {
                return this._noPayrollElect;
            }
            set {
                this._noPayrollElect = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPayrollElectSpecified {
            get {
                return this.noPayrollElectFieldSpecified;
            }
            set {
                this.noPayrollElectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CheckboxType NoPayrollAnnualElect {
            get {
                return this._noPayrollAnnualElect;
            }
            set {
                this._noPayrollAnnualElect = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPayrollAnnualElectSpecified {
            get {
                return this.noPayrollAnnualElectFieldSpecified;
            }
            set {
                this.noPayrollAnnualElectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=9)]
        public string NumberOfRecords {
            get {
                return this._numberOfRecords;
            }
            set {
                this._numberOfRecords = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=10)]
        public string NumberOfPeriods {
            get {
                return this._numberOfPeriods;
            }
            set {
                this._numberOfPeriods = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal TotalWagesYear {
            get {
                return this._totalWagesYear;
            }
            set {
                this._totalWagesYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWagesYearSpecified {
            get {
                return this.totalWagesYearFieldSpecified;
            }
            set {
                this.totalWagesYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TotalIncomeTaxWithheld {
            get {
                return this._totalIncomeTaxWithheld;
            }
            set {
                this._totalIncomeTaxWithheld = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalIncomeTaxWithheldSpecified {
            get {
                return this.totalIncomeTaxWithheldFieldSpecified;
            }
            set {
                this.totalIncomeTaxWithheldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal TaxWithheldYear {
            get {
                return this._taxWithheldYear;
            }
            set {
                this._taxWithheldYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxWithheldYearSpecified {
            get {
                return this.taxWithheldYearFieldSpecified;
            }
            set {
                this.taxWithheldYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal UITaxableWagesYear {
            get {
                return this._uITaxableWagesYear;
            }
            set {
                this._uITaxableWagesYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxableWagesYearSpecified {
            get {
                return this.uITaxableWagesYearFieldSpecified;
            }
            set {
                this.uITaxableWagesYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal UITaxRate {
            get {
                return this._uITaxRate;
            }
            set {
                this._uITaxRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxRateSpecified {
            get {
                return this.uITaxRateFieldSpecified;
            }
            set {
                this.uITaxRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal UITaxesYear {
            get {
                return this._uITaxesYear;
            }
            set {
                this._uITaxesYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxesYearSpecified {
            get {
                return this.uITaxesYearFieldSpecified;
            }
            set {
                this.uITaxesYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal EmploymentTrainingTaxRate {
            get {
                return this._employmentTrainingTaxRate;
            }
            set {
                this._employmentTrainingTaxRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentTrainingTaxRateSpecified {
            get {
                return this.employmentTrainingTaxRateFieldSpecified;
            }
            set {
                this.employmentTrainingTaxRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal EmploymentTrainingTaxesYear {
            get {
                return this._employmentTrainingTaxesYear;
            }
            set {
                this._employmentTrainingTaxesYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentTrainingTaxesYearSpecified {
            get {
                return this.employmentTrainingTaxesYearFieldSpecified;
            }
            set {
                this.employmentTrainingTaxesYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal DITaxableWagesYear {
            get {
                return this._dITaxableWagesYear;
            }
            set {
                this._dITaxableWagesYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DITaxableWagesYearSpecified {
            get {
                return this.dITaxableWagesYearFieldSpecified;
            }
            set {
                this.dITaxableWagesYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal DITaxRate {
            get {
                return this._dITaxRate;
            }
            set {
                this._dITaxRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DITaxRateSpecified {
            get {
                return this.dITaxRateFieldSpecified;
            }
            set {
                this.dITaxRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal DITaxesYear {
            get {
                return this._dITaxesYear;
            }
            set {
                this._dITaxesYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DITaxesYearSpecified {
            get {
                return this.dITaxesYearFieldSpecified;
            }
            set {
                this.dITaxesYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal TotalContributionsYear {
            get {
                return this._totalContributionsYear;
            }
            set {
                this._totalContributionsYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalContributionsYearSpecified {
            get {
                return this.totalContributionsYearFieldSpecified;
            }
            set {
                this.totalContributionsYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Credit", Order=23)]
        public System.Collections.Generic.List<StateAnnualTypeCredit> Credit {
            get {
                if ((this._credit == null)) {
                    this._credit = new System.Collections.Generic.List<StateAnnualTypeCredit>();
                }
                return this._credit;
            }
            set {
                this._credit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal TotalCreditsYear {
            get {
                return this._totalCreditsYear;
            }
            set {
                this._totalCreditsYear = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCreditsYearSpecified {
            get {
                return this.totalCreditsYearFieldSpecified;
            }
            set {
                this.totalCreditsYearFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("WHBalanceDue", typeof(decimal), Order=25)]
        [System.Xml.Serialization.XmlElementAttribute("WHOverpayment", typeof(StateAnnualTypeWHOverpayment), Order=25)]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal RuralInfrastructureAmount {
            get {
                return this._ruralInfrastructureAmount;
            }
            set {
                this._ruralInfrastructureAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuralInfrastructureAmountSpecified {
            get {
                return this.ruralInfrastructureAmountFieldSpecified;
            }
            set {
                this.ruralInfrastructureAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiabilityPeriodAmount", Order=27)]
        public System.Collections.Generic.List<StateAnnualTypeLiabilityPeriodAmount> LiabilityPeriodAmount {
            get {
                if ((this._liabilityPeriodAmount == null)) {
                    this._liabilityPeriodAmount = new System.Collections.Generic.List<StateAnnualTypeLiabilityPeriodAmount>();
                }
                return this._liabilityPeriodAmount;
            }
            set {
                this._liabilityPeriodAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public AnnualPayRollType AnnualPayRoll {
            get {
                if ((this._annualPayRoll == null)) {
                    this._annualPayRoll = new AnnualPayRollType();
                }
                return this._annualPayRoll;
            }
            set {
                this._annualPayRoll = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal AmountWithheld1stQuarter {
            get {
                return this._amountWithheld1stQuarter;
            }
            set {
                this._amountWithheld1stQuarter = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithheld1stQuarterSpecified {
            get {
                return this.amountWithheld1stQuarterFieldSpecified;
            }
            set {
                this.amountWithheld1stQuarterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal AmountWithheld2ndQuarter {
            get {
                return this._amountWithheld2ndQuarter;
            }
            set {
                this._amountWithheld2ndQuarter = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithheld2ndQuarterSpecified {
            get {
                return this.amountWithheld2ndQuarterFieldSpecified;
            }
            set {
                this.amountWithheld2ndQuarterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal AmountWithheld3rdQuarter {
            get {
                return this._amountWithheld3rdQuarter;
            }
            set {
                this._amountWithheld3rdQuarter = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithheld3rdQuarterSpecified {
            get {
                return this.amountWithheld3rdQuarterFieldSpecified;
            }
            set {
                this.amountWithheld3rdQuarterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal AmountWithheld4thQuarter {
            get {
                return this._amountWithheld4thQuarter;
            }
            set {
                this._amountWithheld4thQuarter = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithheld4thQuarterSpecified {
            get {
                return this.amountWithheld4thQuarterFieldSpecified;
            }
            set {
                this.amountWithheld4thQuarterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public StatePaymentType Payment {
            get {
                if ((this._payment == null)) {
                    this._payment = new StatePaymentType();
                }
                return this._payment;
            }
            set {
                this._payment = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateAnnualType));
                }
                return serializer;
            }
        }
        
        public bool ContentLocationSpecified {
            get {
                return !object.Equals(this._contentLocation, null);
            }
        }
        
        public bool ReturnHeaderSpecified {
            get {
                return !object.Equals(this._returnHeader, null);
            }
        }
        
        public bool TaxYearSpecified {
            get {
                return !object.Equals(this._taxYear, null);
            }
        }
        
        public bool NumberOfEmployeesSpecified {
            get {
                return !object.Equals(this._numberOfEmployees, null);
            }
        }
        
        public bool NumberOfRecordsSpecified {
            get {
                return !object.Equals(this._numberOfRecords, null);
            }
        }
        
        public bool NumberOfPeriodsSpecified {
            get {
                return !object.Equals(this._numberOfPeriods, null);
            }
        }
        
        public bool CreditSpecified {
            get {
                return !object.Equals(this._credit, null);
            }
        }
        
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        
        public bool LiabilityPeriodAmountSpecified {
            get {
                return !object.Equals(this._liabilityPeriodAmount, null);
            }
        }
        
        public bool AnnualPayRollSpecified {
            get {
                return !object.Equals(this._annualPayRoll, null);
            }
        }
        
        public bool PaymentSpecified {
            get {
                return !object.Equals(this._payment, null);
            }
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                xmlWriterSettings.IndentChars = "  ";
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out StateAnnualType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out StateAnnualType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static StateAnnualType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((StateAnnualType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static StateAnnualType Deserialize(System.IO.Stream s) {
            return ((StateAnnualType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out StateAnnualType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out StateAnnualType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static StateAnnualType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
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
