namespace Syvetix.Dradelor.Dradelor44.Submissions {
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
  [System.Xml.Serialization.XmlRootAttribute("StateAnnual", Namespace="http://www.irs.gov/efile", IsNullable=false)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class StateAnnualType : System.ComponentModel.INotifyPropertyChanged {
    
    private string taxYearField;
    
    private StateAnnualTypeSubmitW2 submitW2Field;
    
    private bool submitW2FieldSpecified;
    
    private StateAnnualTypeSubmit1099 submit1099Field;
    
    private bool submit1099FieldSpecified;
    
    private string numberOfEmployeesField;
    
    private CheckboxType noPayrollElectField;
    
    private bool noPayrollElectFieldSpecified;
    
    private CheckboxType noPayrollAnnualElectField;
    
    private bool noPayrollAnnualElectFieldSpecified;
    
    private System.Collections.Generic.List<StateAnnualTypeNumberOfRecords> numberOfRecordsField;
    
    private string numberOfPeriodsField;
    
    private decimal totalWagesYearField;
    
    private bool totalWagesYearFieldSpecified;
    
    private decimal totalIncomeTaxWithheldField;
    
    private bool totalIncomeTaxWithheldFieldSpecified;
    
    private decimal taxWithheldYearField;
    
    private bool taxWithheldYearFieldSpecified;
    
    private decimal uITaxableWagesYearField;
    
    private bool uITaxableWagesYearFieldSpecified;
    
    private decimal uITaxRateField;
    
    private bool uITaxRateFieldSpecified;
    
    private decimal uITaxesYearField;
    
    private bool uITaxesYearFieldSpecified;
    
    private decimal employmentTrainingTaxRateField;
    
    private bool employmentTrainingTaxRateFieldSpecified;
    
    private decimal employmentTrainingTaxesYearField;
    
    private bool employmentTrainingTaxesYearFieldSpecified;
    
    private decimal dITaxableWagesYearField;
    
    private bool dITaxableWagesYearFieldSpecified;
    
    private decimal dITaxRateField;
    
    private bool dITaxRateFieldSpecified;
    
    private decimal dITaxesYearField;
    
    private bool dITaxesYearFieldSpecified;
    
    private decimal totalContributionsYearField;
    
    private bool totalContributionsYearFieldSpecified;
    
    private System.Collections.Generic.List<StateAnnualTypeCredit> creditField;
    
    private PriorYearCreditType priorYearCreditField;
    
    private System.Collections.Generic.List<CurrentYearCreditType> currentYearCreditField;
    
    private decimal totalCreditsYearField;
    
    private bool totalCreditsYearFieldSpecified;
    
    private object[] itemsField;
    
    private ItemsChoiceType1[] itemsElementNameField;
    
    private System.Collections.Generic.List<StateAnnualTypeLiabilityPeriodAmount> liabilityPeriodAmountField;
    
    private System.Collections.Generic.List<TaxRemittedPeriodAmountType> taxRemittedPeriodAmountField;
    
    private AnnualPayRollType annualPayRollField;
    
    private decimal amountWithheld1stQuarterField;
    
    private bool amountWithheld1stQuarterFieldSpecified;
    
    private decimal amountWithheld2ndQuarterField;
    
    private bool amountWithheld2ndQuarterFieldSpecified;
    
    private decimal amountWithheld3rdQuarterField;
    
    private bool amountWithheld3rdQuarterFieldSpecified;
    
    private decimal amountWithheld4thQuarterField;
    
    private bool amountWithheld4thQuarterFieldSpecified;
    
    public StateAnnualType() {
      this.annualPayRollField = new AnnualPayRollType();
      this.taxRemittedPeriodAmountField = new System.Collections.Generic.List<TaxRemittedPeriodAmountType>();
      this.liabilityPeriodAmountField = new System.Collections.Generic.List<StateAnnualTypeLiabilityPeriodAmount>();
      this.currentYearCreditField = new System.Collections.Generic.List<CurrentYearCreditType>();
      this.priorYearCreditField = new PriorYearCreditType();
      this.creditField = new System.Collections.Generic.List<StateAnnualTypeCredit>();
      this.numberOfRecordsField = new System.Collections.Generic.List<StateAnnualTypeNumberOfRecords>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=0)]
    public string TaxYear {
      get {
        return this.taxYearField;
      }
      set {
        if ((this.taxYearField == value)) {
          return;
        }
        if (((this.taxYearField == null) 
                    || (this.taxYearField.Equals(value) != true))) {
          this.taxYearField = value;
          this.OnPropertyChanged("TaxYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public StateAnnualTypeSubmitW2 SubmitW2 {
      get {
        return this.submitW2Field;
      }
      set {
        if ((this.submitW2Field.Equals(value) != true)) {
          this.submitW2Field = value;
          this.OnPropertyChanged("SubmitW2");
        }
        this._shouldSerializeSubmitW2 = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubmitW2Specified {
      get {
        return this.submitW2FieldSpecified;
      }
      set {
        if ((this.submitW2FieldSpecified.Equals(value) != true)) {
          this.submitW2FieldSpecified = value;
          this.OnPropertyChanged("SubmitW2Specified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public StateAnnualTypeSubmit1099 Submit1099 {
      get {
        return this.submit1099Field;
      }
      set {
        if ((this.submit1099Field.Equals(value) != true)) {
          this.submit1099Field = value;
          this.OnPropertyChanged("Submit1099");
        }
        this._shouldSerializeSubmit1099 = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Submit1099Specified {
      get {
        return this.submit1099FieldSpecified;
      }
      set {
        if ((this.submit1099FieldSpecified.Equals(value) != true)) {
          this.submit1099FieldSpecified = value;
          this.OnPropertyChanged("Submit1099Specified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=3)]
    public string NumberOfEmployees {
      get {
        return this.numberOfEmployeesField;
      }
      set {
        if ((this.numberOfEmployeesField == value)) {
          return;
        }
        if (((this.numberOfEmployeesField == null) 
                    || (this.numberOfEmployeesField.Equals(value) != true))) {
          this.numberOfEmployeesField = value;
          this.OnPropertyChanged("NumberOfEmployees");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public CheckboxType NoPayrollElect {
      get {
        return this.noPayrollElectField;
      }
      set {
        if ((this.noPayrollElectField.Equals(value) != true)) {
          this.noPayrollElectField = value;
          this.OnPropertyChanged("NoPayrollElect");
        }
        this._shouldSerializeNoPayrollElect = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoPayrollElectSpecified {
      get {
        return this.noPayrollElectFieldSpecified;
      }
      set {
        if ((this.noPayrollElectFieldSpecified.Equals(value) != true)) {
          this.noPayrollElectFieldSpecified = value;
          this.OnPropertyChanged("NoPayrollElectSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public CheckboxType NoPayrollAnnualElect {
      get {
        return this.noPayrollAnnualElectField;
      }
      set {
        if ((this.noPayrollAnnualElectField.Equals(value) != true)) {
          this.noPayrollAnnualElectField = value;
          this.OnPropertyChanged("NoPayrollAnnualElect");
        }
        this._shouldSerializeNoPayrollAnnualElect = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoPayrollAnnualElectSpecified {
      get {
        return this.noPayrollAnnualElectFieldSpecified;
      }
      set {
        if ((this.noPayrollAnnualElectFieldSpecified.Equals(value) != true)) {
          this.noPayrollAnnualElectFieldSpecified = value;
          this.OnPropertyChanged("NoPayrollAnnualElectSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("NumberOfRecords", Order=6)]
    public System.Collections.Generic.List<StateAnnualTypeNumberOfRecords> NumberOfRecords {
      get {
        return this.numberOfRecordsField;
      }
      set {
        if ((this.numberOfRecordsField == value)) {
          return;
        }
        if (((this.numberOfRecordsField == null) 
                    || (this.numberOfRecordsField.Equals(value) != true))) {
          this.numberOfRecordsField = value;
          this.OnPropertyChanged("NumberOfRecords");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=7)]
    public string NumberOfPeriods {
      get {
        return this.numberOfPeriodsField;
      }
      set {
        if ((this.numberOfPeriodsField == value)) {
          return;
        }
        if (((this.numberOfPeriodsField == null) 
                    || (this.numberOfPeriodsField.Equals(value) != true))) {
          this.numberOfPeriodsField = value;
          this.OnPropertyChanged("NumberOfPeriods");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public decimal TotalWagesYear {
      get {
        return this.totalWagesYearField;
      }
      set {
        if ((this.totalWagesYearField.Equals(value) != true)) {
          this.totalWagesYearField = value;
          this.OnPropertyChanged("TotalWagesYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalWagesYearSpecified {
      get {
        return this.totalWagesYearFieldSpecified;
      }
      set {
        if ((this.totalWagesYearFieldSpecified.Equals(value) != true)) {
          this.totalWagesYearFieldSpecified = value;
          this.OnPropertyChanged("TotalWagesYearSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public decimal TotalIncomeTaxWithheld {
      get {
        return this.totalIncomeTaxWithheldField;
      }
      set {
        if ((this.totalIncomeTaxWithheldField.Equals(value) != true)) {
          this.totalIncomeTaxWithheldField = value;
          this.OnPropertyChanged("TotalIncomeTaxWithheld");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalIncomeTaxWithheldSpecified {
      get {
        return this.totalIncomeTaxWithheldFieldSpecified;
      }
      set {
        if ((this.totalIncomeTaxWithheldFieldSpecified.Equals(value) != true)) {
          this.totalIncomeTaxWithheldFieldSpecified = value;
          this.OnPropertyChanged("TotalIncomeTaxWithheldSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public decimal TaxWithheldYear {
      get {
        return this.taxWithheldYearField;
      }
      set {
        if ((this.taxWithheldYearField.Equals(value) != true)) {
          this.taxWithheldYearField = value;
          this.OnPropertyChanged("TaxWithheldYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxWithheldYearSpecified {
      get {
        return this.taxWithheldYearFieldSpecified;
      }
      set {
        if ((this.taxWithheldYearFieldSpecified.Equals(value) != true)) {
          this.taxWithheldYearFieldSpecified = value;
          this.OnPropertyChanged("TaxWithheldYearSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public decimal UITaxableWagesYear {
      get {
        return this.uITaxableWagesYearField;
      }
      set {
        if ((this.uITaxableWagesYearField.Equals(value) != true)) {
          this.uITaxableWagesYearField = value;
          this.OnPropertyChanged("UITaxableWagesYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UITaxableWagesYearSpecified {
      get {
        return this.uITaxableWagesYearFieldSpecified;
      }
      set {
        if ((this.uITaxableWagesYearFieldSpecified.Equals(value) != true)) {
          this.uITaxableWagesYearFieldSpecified = value;
          this.OnPropertyChanged("UITaxableWagesYearSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public decimal UITaxRate {
      get {
        return this.uITaxRateField;
      }
      set {
        if ((this.uITaxRateField.Equals(value) != true)) {
          this.uITaxRateField = value;
          this.OnPropertyChanged("UITaxRate");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UITaxRateSpecified {
      get {
        return this.uITaxRateFieldSpecified;
      }
      set {
        if ((this.uITaxRateFieldSpecified.Equals(value) != true)) {
          this.uITaxRateFieldSpecified = value;
          this.OnPropertyChanged("UITaxRateSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public decimal UITaxesYear {
      get {
        return this.uITaxesYearField;
      }
      set {
        if ((this.uITaxesYearField.Equals(value) != true)) {
          this.uITaxesYearField = value;
          this.OnPropertyChanged("UITaxesYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UITaxesYearSpecified {
      get {
        return this.uITaxesYearFieldSpecified;
      }
      set {
        if ((this.uITaxesYearFieldSpecified.Equals(value) != true)) {
          this.uITaxesYearFieldSpecified = value;
          this.OnPropertyChanged("UITaxesYearSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public decimal EmploymentTrainingTaxRate {
      get {
        return this.employmentTrainingTaxRateField;
      }
      set {
        if ((this.employmentTrainingTaxRateField.Equals(value) != true)) {
          this.employmentTrainingTaxRateField = value;
          this.OnPropertyChanged("EmploymentTrainingTaxRate");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmploymentTrainingTaxRateSpecified {
      get {
        return this.employmentTrainingTaxRateFieldSpecified;
      }
      set {
        if ((this.employmentTrainingTaxRateFieldSpecified.Equals(value) != true)) {
          this.employmentTrainingTaxRateFieldSpecified = value;
          this.OnPropertyChanged("EmploymentTrainingTaxRateSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public decimal EmploymentTrainingTaxesYear {
      get {
        return this.employmentTrainingTaxesYearField;
      }
      set {
        if ((this.employmentTrainingTaxesYearField.Equals(value) != true)) {
          this.employmentTrainingTaxesYearField = value;
          this.OnPropertyChanged("EmploymentTrainingTaxesYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmploymentTrainingTaxesYearSpecified {
      get {
        return this.employmentTrainingTaxesYearFieldSpecified;
      }
      set {
        if ((this.employmentTrainingTaxesYearFieldSpecified.Equals(value) != true)) {
          this.employmentTrainingTaxesYearFieldSpecified = value;
          this.OnPropertyChanged("EmploymentTrainingTaxesYearSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public decimal DITaxableWagesYear {
      get {
        return this.dITaxableWagesYearField;
      }
      set {
        if ((this.dITaxableWagesYearField.Equals(value) != true)) {
          this.dITaxableWagesYearField = value;
          this.OnPropertyChanged("DITaxableWagesYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DITaxableWagesYearSpecified {
      get {
        return this.dITaxableWagesYearFieldSpecified;
      }
      set {
        if ((this.dITaxableWagesYearFieldSpecified.Equals(value) != true)) {
          this.dITaxableWagesYearFieldSpecified = value;
          this.OnPropertyChanged("DITaxableWagesYearSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public decimal DITaxRate {
      get {
        return this.dITaxRateField;
      }
      set {
        if ((this.dITaxRateField.Equals(value) != true)) {
          this.dITaxRateField = value;
          this.OnPropertyChanged("DITaxRate");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DITaxRateSpecified {
      get {
        return this.dITaxRateFieldSpecified;
      }
      set {
        if ((this.dITaxRateFieldSpecified.Equals(value) != true)) {
          this.dITaxRateFieldSpecified = value;
          this.OnPropertyChanged("DITaxRateSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public decimal DITaxesYear {
      get {
        return this.dITaxesYearField;
      }
      set {
        if ((this.dITaxesYearField.Equals(value) != true)) {
          this.dITaxesYearField = value;
          this.OnPropertyChanged("DITaxesYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DITaxesYearSpecified {
      get {
        return this.dITaxesYearFieldSpecified;
      }
      set {
        if ((this.dITaxesYearFieldSpecified.Equals(value) != true)) {
          this.dITaxesYearFieldSpecified = value;
          this.OnPropertyChanged("DITaxesYearSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public decimal TotalContributionsYear {
      get {
        return this.totalContributionsYearField;
      }
      set {
        if ((this.totalContributionsYearField.Equals(value) != true)) {
          this.totalContributionsYearField = value;
          this.OnPropertyChanged("TotalContributionsYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalContributionsYearSpecified {
      get {
        return this.totalContributionsYearFieldSpecified;
      }
      set {
        if ((this.totalContributionsYearFieldSpecified.Equals(value) != true)) {
          this.totalContributionsYearFieldSpecified = value;
          this.OnPropertyChanged("TotalContributionsYearSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Credit", Order=20)]
    public System.Collections.Generic.List<StateAnnualTypeCredit> Credit {
      get {
        return this.creditField;
      }
      set {
        if ((this.creditField == value)) {
          return;
        }
        if (((this.creditField == null) 
                    || (this.creditField.Equals(value) != true))) {
          this.creditField = value;
          this.OnPropertyChanged("Credit");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public PriorYearCreditType PriorYearCredit {
      get {
        return this.priorYearCreditField;
      }
      set {
        if ((this.priorYearCreditField == value)) {
          return;
        }
        if (((this.priorYearCreditField == null) 
                    || (this.priorYearCreditField.Equals(value) != true))) {
          this.priorYearCreditField = value;
          this.OnPropertyChanged("PriorYearCredit");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CurrentYearCredit", Order=22)]
    public System.Collections.Generic.List<CurrentYearCreditType> CurrentYearCredit {
      get {
        return this.currentYearCreditField;
      }
      set {
        if ((this.currentYearCreditField == value)) {
          return;
        }
        if (((this.currentYearCreditField == null) 
                    || (this.currentYearCreditField.Equals(value) != true))) {
          this.currentYearCreditField = value;
          this.OnPropertyChanged("CurrentYearCredit");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public decimal TotalCreditsYear {
      get {
        return this.totalCreditsYearField;
      }
      set {
        if ((this.totalCreditsYearField.Equals(value) != true)) {
          this.totalCreditsYearField = value;
          this.OnPropertyChanged("TotalCreditsYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCreditsYearSpecified {
      get {
        return this.totalCreditsYearFieldSpecified;
      }
      set {
        if ((this.totalCreditsYearFieldSpecified.Equals(value) != true)) {
          this.totalCreditsYearFieldSpecified = value;
          this.OnPropertyChanged("TotalCreditsYearSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("WHBalanceDue", typeof(decimal), Order=24)]
    [System.Xml.Serialization.XmlElementAttribute("WHInterestDue", typeof(decimal), Order=24)]
    [System.Xml.Serialization.XmlElementAttribute("WHOverpayment", typeof(StateAnnualTypeWHOverpayment), Order=24)]
    [System.Xml.Serialization.XmlElementAttribute("WHPenalty", typeof(decimal), Order=24)]
    [System.Xml.Serialization.XmlElementAttribute("WHTotalBalanceDue", typeof(decimal), Order=24)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public object[] Items {
      get {
        return this.itemsField;
      }
      set {
        if ((this.itemsField == value)) {
          return;
        }
        if (((this.itemsField == null) 
                    || (this.itemsField.Equals(value) != true))) {
          this.itemsField = value;
          this.OnPropertyChanged("Items");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=25)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType1[] ItemsElementName {
      get {
        return this.itemsElementNameField;
      }
      set {
        if ((this.itemsElementNameField == value)) {
          return;
        }
        if (((this.itemsElementNameField == null) 
                    || (this.itemsElementNameField.Equals(value) != true))) {
          this.itemsElementNameField = value;
          this.OnPropertyChanged("ItemsElementName");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("LiabilityPeriodAmount", Order=26)]
    public System.Collections.Generic.List<StateAnnualTypeLiabilityPeriodAmount> LiabilityPeriodAmount {
      get {
        return this.liabilityPeriodAmountField;
      }
      set {
        if ((this.liabilityPeriodAmountField == value)) {
          return;
        }
        if (((this.liabilityPeriodAmountField == null) 
                    || (this.liabilityPeriodAmountField.Equals(value) != true))) {
          this.liabilityPeriodAmountField = value;
          this.OnPropertyChanged("LiabilityPeriodAmount");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("TaxRemittedPeriodAmount", Order=27)]
    public System.Collections.Generic.List<TaxRemittedPeriodAmountType> TaxRemittedPeriodAmount {
      get {
        return this.taxRemittedPeriodAmountField;
      }
      set {
        if ((this.taxRemittedPeriodAmountField == value)) {
          return;
        }
        if (((this.taxRemittedPeriodAmountField == null) 
                    || (this.taxRemittedPeriodAmountField.Equals(value) != true))) {
          this.taxRemittedPeriodAmountField = value;
          this.OnPropertyChanged("TaxRemittedPeriodAmount");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public AnnualPayRollType AnnualPayRoll {
      get {
        return this.annualPayRollField;
      }
      set {
        if ((this.annualPayRollField == value)) {
          return;
        }
        if (((this.annualPayRollField == null) 
                    || (this.annualPayRollField.Equals(value) != true))) {
          this.annualPayRollField = value;
          this.OnPropertyChanged("AnnualPayRoll");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public decimal AmountWithheld1stQuarter {
      get {
        return this.amountWithheld1stQuarterField;
      }
      set {
        if ((this.amountWithheld1stQuarterField.Equals(value) != true)) {
          this.amountWithheld1stQuarterField = value;
          this.OnPropertyChanged("AmountWithheld1stQuarter");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmountWithheld1stQuarterSpecified {
      get {
        return this.amountWithheld1stQuarterFieldSpecified;
      }
      set {
        if ((this.amountWithheld1stQuarterFieldSpecified.Equals(value) != true)) {
          this.amountWithheld1stQuarterFieldSpecified = value;
          this.OnPropertyChanged("AmountWithheld1stQuarterSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public decimal AmountWithheld2ndQuarter {
      get {
        return this.amountWithheld2ndQuarterField;
      }
      set {
        if ((this.amountWithheld2ndQuarterField.Equals(value) != true)) {
          this.amountWithheld2ndQuarterField = value;
          this.OnPropertyChanged("AmountWithheld2ndQuarter");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmountWithheld2ndQuarterSpecified {
      get {
        return this.amountWithheld2ndQuarterFieldSpecified;
      }
      set {
        if ((this.amountWithheld2ndQuarterFieldSpecified.Equals(value) != true)) {
          this.amountWithheld2ndQuarterFieldSpecified = value;
          this.OnPropertyChanged("AmountWithheld2ndQuarterSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public decimal AmountWithheld3rdQuarter {
      get {
        return this.amountWithheld3rdQuarterField;
      }
      set {
        if ((this.amountWithheld3rdQuarterField.Equals(value) != true)) {
          this.amountWithheld3rdQuarterField = value;
          this.OnPropertyChanged("AmountWithheld3rdQuarter");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmountWithheld3rdQuarterSpecified {
      get {
        return this.amountWithheld3rdQuarterFieldSpecified;
      }
      set {
        if ((this.amountWithheld3rdQuarterFieldSpecified.Equals(value) != true)) {
          this.amountWithheld3rdQuarterFieldSpecified = value;
          this.OnPropertyChanged("AmountWithheld3rdQuarterSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public decimal AmountWithheld4thQuarter {
      get {
        return this.amountWithheld4thQuarterField;
      }
      set {
        if ((this.amountWithheld4thQuarterField.Equals(value) != true)) {
          this.amountWithheld4thQuarterField = value;
          this.OnPropertyChanged("AmountWithheld4thQuarter");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmountWithheld4thQuarterSpecified {
      get {
        return this.amountWithheld4thQuarterFieldSpecified;
      }
      set {
        if ((this.amountWithheld4thQuarterFieldSpecified.Equals(value) != true)) {
          this.amountWithheld4thQuarterFieldSpecified = value;
          this.OnPropertyChanged("AmountWithheld4thQuarterSpecified");
        }
      }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public virtual bool ShouldSerializeSubmitW2()
    {
        if (_shouldSerializeSubmitW2)
            return true;
        return this.submitW2Field != default(StateAnnualTypeSubmitW2);
    }

    public virtual bool ShouldSerializeSubmit1099()
    {
        if (_shouldSerializeSubmit1099)
            return true;
        return this.submit1099Field != default(StateAnnualTypeSubmit1099);
    }

    public virtual bool ShouldSerializeNoPayrollElect()
    {
        if (_shouldSerializeNoPayrollElect)
            return true;
        return this.noPayrollElectField != default(CheckboxType);
    }

    public virtual bool ShouldSerializeNoPayrollAnnualElect()
    {
        if (_shouldSerializeNoPayrollAnnualElect)
            return true;
        return this.noPayrollAnnualElectField != default(CheckboxType);
    }
        
    private bool _shouldSerializeNoPayrollAnnualElect;

    private bool _shouldSerializeNoPayrollElect;

    private bool _shouldSerializeSubmit1099;

    private bool _shouldSerializeSubmitW2;

    public virtual void OnPropertyChanged(string propertyName)
    {
        System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
        if ((handler != null))
        {
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxYearSpecified {
      get {
        return _taxYearSpecified;
      }
      set {
        _taxYearSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumberOfEmployeesSpecified {
      get {
        return _numberOfEmployeesSpecified;
      }
      set {
        _numberOfEmployeesSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumberOfRecordsSpecified {
      get {
        return _numberOfRecordsSpecified;
      }
      set {
        _numberOfRecordsSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumberOfPeriodsSpecified {
      get {
        return _numberOfPeriodsSpecified;
      }
      set {
        _numberOfPeriodsSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreditSpecified {
      get {
        return _creditSpecified;
      }
      set {
        _creditSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PriorYearCreditSpecified {
      get {
        return _priorYearCreditSpecified;
      }
      set {
        _priorYearCreditSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearCreditSpecified {
      get {
        return _currentYearCreditSpecified;
      }
      set {
        _currentYearCreditSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ItemsSpecified {
      get {
        return _itemsSpecified;
      }
      set {
        _itemsSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ItemsElementNameSpecified {
      get {
        return _itemsElementNameSpecified;
      }
      set {
        _itemsElementNameSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LiabilityPeriodAmountSpecified {
      get {
        return _liabilityPeriodAmountSpecified;
      }
      set {
        _liabilityPeriodAmountSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxRemittedPeriodAmountSpecified {
      get {
        return _taxRemittedPeriodAmountSpecified;
      }
      set {
        _taxRemittedPeriodAmountSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualPayRollSpecified {
      get {
        return _annualPayRollSpecified;
      }
      set {
        _annualPayRollSpecified = value;
      }
    }

    private bool _taxYearSpecified;

    private bool _numberOfEmployeesSpecified;

    private bool _numberOfRecordsSpecified;

    private bool _numberOfPeriodsSpecified;

    private bool _creditSpecified;

    private bool _priorYearCreditSpecified;

    private bool _currentYearCreditSpecified;

    private bool _itemsSpecified;

    private bool _itemsElementNameSpecified;

    private bool _liabilityPeriodAmountSpecified;

    private bool _taxRemittedPeriodAmountSpecified;

    private bool _annualPayRollSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public decimal FederalAnnualTaxWithheld {
      get {
        return this._federalAnnualTaxWithheld;
      }
      set {
        this._federalAnnualTaxWithheld = value;
        this.OnPropertyChanged("FederalAnnualTaxWithheld");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FederalAnnualTaxWithheldSpecified {
      get {
        return this._federalAnnualTaxWithheldSpecified;
      }
      set {
        if ((this._federalAnnualTaxWithheldSpecified.Equals(value) != true)) {
          this._federalAnnualTaxWithheldSpecified = value;
          this.OnPropertyChanged("FederalAnnualTaxWithheldSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=36)]
    public decimal UtahTaxWithheld {
      get {
        return this._utahTaxWithheld;
      }
      set {
        if ((this._utahTaxWithheld.Equals(value) != true)) {
          this._utahTaxWithheld = value;
          this.OnPropertyChanged("UtahTaxWithheld");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UtahTaxWithheldSpecified {
      get {
        return this.utahTaxWithheldFieldSpecified;
      }
      set {
        if ((this.utahTaxWithheldFieldSpecified.Equals(value) != true)) {
          this.utahTaxWithheldFieldSpecified = value;
          this.OnPropertyChanged("UtahTaxWithheldSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public decimal UtahTotalWages {
      get {
        return this._utahTotalWages;
      }
      set {
        if ((this._utahTotalWages.Equals(value) != true)) {
          this._utahTotalWages = value;
          this.OnPropertyChanged("UtahTotalWages");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UtahTotalWagesSpecified {
      get {
        return this.utahTotalWagesFieldSpecified;
      }
      set {
        if ((this.utahTotalWagesFieldSpecified.Equals(value) != true)) {
          this.utahTotalWagesFieldSpecified = value;
          this.OnPropertyChanged("UtahTotalWagesSpecified");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=35)]
    public string StateWithholdingID {
      get {
        return this._stateWithholdingID;
      }
      set {
        if (((this._stateWithholdingID == null) 
                    || (this._stateWithholdingID.Equals(value) != true))) {
          this._stateWithholdingID = value;
          this.OnPropertyChanged("StateWithholdingID");
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StateWithholdingIDSpecified {
      get {
        return this._stateWithholdingIDFieldSpecified;
      }
      set {
        if ((this._stateWithholdingIDFieldSpecified.Equals(value) != true)) {
          this._stateWithholdingIDFieldSpecified = value;
          this.OnPropertyChanged("StateWithholdingIDSpecified");
        }
      }
    }
    
    private decimal _federalAnnualTaxWithheld;
    
    private bool _federalAnnualTaxWithheldSpecified;
    
    private decimal _utahTaxWithheld;
    
    private bool utahTaxWithheldFieldSpecified;
    
    private decimal _utahTotalWages;
    
    private bool utahTotalWagesFieldSpecified;
    
    private string _stateWithholdingID;
    
    private bool _stateWithholdingIDFieldSpecified;
    private static System.Xml.Serialization.XmlSerializer serializer;
    private static System.Xml.Serialization.XmlSerializer Serializer {
        get {
            if ((serializer == null)) {
                serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateAnnualType));
            }
            return serializer;
        }
    }
    public virtual string Serialize(System.Text.Encoding encoding)
    {
        using (var ms = new System.IO.MemoryStream())
        using (System.IO.StreamReader xmlDoc = new System.IO.StreamReader(ms, encoding))
        {
            var setting = new System.Xml.XmlWriterSettings();
            setting.Encoding = encoding;
            setting.Indent = true;
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, setting);
            Serializer.Serialize(writer, this);
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            return xmlDoc.ReadToEnd();
        }
    }

    public virtual string Serialize()
    {
        return Serialize(System.Text.Encoding.UTF8);
    }

    public static bool Deserialize(string input, out StateAnnualType obj, out System.Exception exception)
    {
        exception = null;
        obj = default(StateAnnualType);
        try
        {
            obj = Deserialize(input);
            return true;
        }
        catch (System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }

    public static bool Deserialize(string input, out StateAnnualType obj)
    {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }

    public static StateAnnualType Deserialize(string input)
    {
        using (System.IO.StringReader sr = new System.IO.StringReader(input))
        {
            return ((StateAnnualType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
        }
    }

    public static StateAnnualType Deserialize(System.IO.Stream s)
    {
        return ((StateAnnualType)(Serializer.Deserialize(s)));
    }

    public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
    {
        exception = null;
        try
        {
            SaveToFile(fileName, encoding);
            return true;
        }
        catch (System.Exception e)
        {
            exception = e;
            return false;
        }
    }

    public virtual bool SaveToFile(string fileName, out System.Exception exception)
    {
        return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
    }

    public virtual void SaveToFile(string fileName)
    {
        SaveToFile(fileName, System.Text.Encoding.UTF8);
    }

    public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
    {
        string xml = Serialize(encoding);
        using (var sw = new System.IO.StreamWriter(fileName, false, encoding))
        {
            sw.WriteLine(xml);
            sw.Close();
        }
    }

    public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out StateAnnualType obj, out System.Exception exception)
    {
        exception = null;
        obj = default(StateAnnualType);
        try
        {
            obj = LoadFromFile(fileName, encoding);
            return true;
        }
        catch (System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }

    public static bool LoadFromFile(string fileName, out StateAnnualType obj, out System.Exception exception)
    {
        return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
    }

    public static bool LoadFromFile(string fileName, out StateAnnualType obj)
    {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }

    public static StateAnnualType LoadFromFile(string fileName)
    {
        return LoadFromFile(fileName, System.Text.Encoding.UTF8);
    }

    public static StateAnnualType LoadFromFile(string fileName, System.Text.Encoding encoding)
    {
        using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
        using (System.IO.StreamReader sr = new System.IO.StreamReader(file, encoding))
        {
            string xml = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return Deserialize(xml);
        }
    }
  }
}
