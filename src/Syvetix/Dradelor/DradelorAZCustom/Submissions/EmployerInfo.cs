namespace Syvetix.Dradelor.DradelorAZCustom.Submissions
{
    #pragma warning disable // Disable all warnings

    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Xml.Schema;
    using System.Text;
    using System.Xml;
    using System.Collections.Generic;
    
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEmployer")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    public class EmployerInfo : object, INotifyPropertyChanged
    {

        #region Declarations
        #region Field Declarations

        private string _TransmitterNumber;

        private double _StateUIAccountID;

        private int _TaxQuarter;

        private long _TaxYear;

        private EmployerInfoReportType _ReportType;

        private bool _ShouldSerializeReportType;

        private double _EmployerFEIN;

        private string _EmployerName;

        private string _EmployerAddressLine1;

        private string _EmployerAddressLine2;

        private string _EmployerCity;

        private string _EmployerState;

        private string _EmployerZIP;

        private string _BranchNumber;

        private string _Month1Employees;

        private string _Month2Employees;

        private string _Month3Employees;

        private string _EmployerTotalWages;

        private string _EmployerExcessWages;

        private string _EmployerTaxableWages;

        private string _ContributionRate;

        private string _ContributionDue;

        private string _UIInterest;

        private string _UIPenalty;

        private string _TrainingFundContribution;

        private string _UITotalDue;

        private string _UICreditPreviousPeriod;

        private string _UIAmountPaid;

        private string _PaymentIncluded;

        private EmployerInfoPaymentMethodType _PaymentMethodType;

        private bool _ShouldSerializePaymentMethodType;

        private bool paymentMethodTypeFieldSpecified;

        private string _RoutingTransitNumber;

        private bool routingTransitNumberFieldSpecified;

        private string _RoutingCheckDigit;

        private string _BankName;

        private string _BankAccountNumber;

        private string _AccountType;

        private string _AccountHolderType;

        private string _AccountHolderName;

        private long _EmployeeCount;

        private bool employeeCountFieldSpecified;

        private System.Collections.Generic.List<EmployerInfoEmployeeInfo> _EmployeeInfo;

        private EmployerInfoPreparerInfo _PreparerInfo;

        private bool _TransmitterNumberSpecified;

        private bool _StateUIAccountIDSpecified;

        private bool _TaxQuarterSpecified;

        private bool _TaxYearSpecified;

        private bool _ReportTypeSpecified;

        private bool _EmployerFEINSpecified;

        private bool _EmployerNameSpecified;

        private bool _EmployerAddressLine1Specified;

        private bool _EmployerAddressLine2Specified;

        private bool _EmployerCitySpecified;

        private bool _EmployerStateSpecified;

        private bool _EmployerZIPSpecified;

        private bool _BranchNumberSpecified;

        private bool _Month1EmployeesSpecified;

        private bool _Month2EmployeesSpecified;

        private bool _Month3EmployeesSpecified;

        private bool _EmployerTotalWagesSpecified;

        private bool _EmployerExcessWagesSpecified;

        private bool _EmployerTaxableWagesSpecified;

        private bool _ContributionRateSpecified;

        private bool _ContributionDueSpecified;

        private bool _UIInterestSpecified;

        private bool _UIPenaltySpecified;

        private bool _TrainingFundContributionSpecified;

        private bool _UITotalDueSpecified;

        private bool _UICreditPreviousPeriodSpecified;

        private bool _UIAmountPaidSpecified;

        private bool _PaymentIncludedSpecified;

        private bool _RoutingCheckDigitSpecified;

        private bool _BankNameSpecified;

        private bool _BankAccountNumberSpecified;

        private bool _AccountTypeSpecified;

        private bool _AccountHolderTypeSpecified;

        private bool _AccountHolderNameSpecified;

        private bool _EmployeeInfoSpecified;

        private bool _PreparerInfoSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;
        #endregion
        #endregion

        #region Constructors

        /// <remarks/>
        public EmployerInfo()
        {
            this._PreparerInfo = new EmployerInfoPreparerInfo();
            this._EmployeeInfo = new System.Collections.Generic.List<EmployerInfoEmployeeInfo>();
        }
        #endregion

        #region Properties

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string TransmitterNumber
        {
            get
            {
                return this._TransmitterNumber;
            }
            set
            {
                if ((this._TransmitterNumber == value))
                {
                    return;
                }
                if (((this._TransmitterNumber == null) 
                            || this._TransmitterNumber.Equals(value) != true))
                {
                    this._TransmitterNumber = value;
                    this.OnPropertyChanged("TransmitterNumber");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public double StateUIAccountID
        {
            get
            {
                return this._StateUIAccountID;
            }
            set
            {
                if ((this._StateUIAccountID.Equals(value) != true))
                {
                    this._StateUIAccountID = value;
                    this.OnPropertyChanged("StateUIAccountID");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int TaxQuarter
        {
            get
            {
                return this._TaxQuarter;
            }
            set
            {
                if ((this._TaxQuarter.Equals(value) != true))
                {
                    this._TaxQuarter = value;
                    this.OnPropertyChanged("TaxQuarter");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public long TaxYear
        {
            get
            {
                return this._TaxYear;
            }
            set
            {
                if ((this._TaxYear.Equals(value) != true))
                {
                    this._TaxYear = value;
                    this.OnPropertyChanged("TaxYear");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public EmployerInfoReportType ReportType
        {
            get
            {
                return this._ReportType;
            }
            set
            {
                if ((this._ReportType.Equals(value) != true))
                {
                    this._ReportType = value;
                    this.OnPropertyChanged("ReportType");
                }
                this._ShouldSerializeReportType = true;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public double EmployerFEIN
        {
            get
            {
                return this._EmployerFEIN;
            }
            set
            {
                if ((this._EmployerFEIN.Equals(value) != true))
                {
                    this._EmployerFEIN = value;
                    this.OnPropertyChanged("EmployerFEIN");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string EmployerName
        {
            get
            {
                return this._EmployerName;
            }
            set
            {
                if ((this._EmployerName == value))
                {
                    return;
                }
                if (((this._EmployerName == null) 
                            || this._EmployerName.Equals(value) != true))
                {
                    this._EmployerName = value;
                    this.OnPropertyChanged("EmployerName");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string EmployerAddressLine1
        {
            get
            {
                return this._EmployerAddressLine1;
            }
            set
            {
                if ((this._EmployerAddressLine1 == value))
                {
                    return;
                }
                if (((this._EmployerAddressLine1 == null) 
                            || this._EmployerAddressLine1.Equals(value) != true))
                {
                    this._EmployerAddressLine1 = value;
                    this.OnPropertyChanged("EmployerAddressLine1");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string EmployerAddressLine2
        {
            get
            {
                return this._EmployerAddressLine2;
            }
            set
            {
                if ((this._EmployerAddressLine2 == value))
                {
                    return;
                }
                if (((this._EmployerAddressLine2 == null) 
                            || this._EmployerAddressLine2.Equals(value) != true))
                {
                    this._EmployerAddressLine2 = value;
                    this.OnPropertyChanged("EmployerAddressLine2");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string EmployerCity
        {
            get
            {
                return this._EmployerCity;
            }
            set
            {
                if ((this._EmployerCity == value))
                {
                    return;
                }
                if (((this._EmployerCity == null) 
                            || this._EmployerCity.Equals(value) != true))
                {
                    this._EmployerCity = value;
                    this.OnPropertyChanged("EmployerCity");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string EmployerState
        {
            get
            {
                return this._EmployerState;
            }
            set
            {
                if ((this._EmployerState == value))
                {
                    return;
                }
                if (((this._EmployerState == null) 
                            || this._EmployerState.Equals(value) != true))
                {
                    this._EmployerState = value;
                    this.OnPropertyChanged("EmployerState");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string EmployerZIP
        {
            get
            {
                return this._EmployerZIP;
            }
            set
            {
                if ((this._EmployerZIP == value))
                {
                    return;
                }
                if (((this._EmployerZIP == null) 
                            || this._EmployerZIP.Equals(value) != true))
                {
                    this._EmployerZIP = value;
                    this.OnPropertyChanged("EmployerZIP");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string BranchNumber
        {
            get
            {
                return this._BranchNumber;
            }
            set
            {
                if (((this._BranchNumber == null) 
                            || this._BranchNumber.Equals(value) != true))
                {
                    this._BranchNumber = value;
                    this.OnPropertyChanged("BranchNumber");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Order=13)]
        public string Month1Employees
        {
            get
            {
                return this._Month1Employees;
            }
            set
            {
                if ((this._Month1Employees == value))
                {
                    return;
                }
                if (((this._Month1Employees == null) 
                            || this._Month1Employees.Equals(value) != true))
                {
                    this._Month1Employees = value;
                    this.OnPropertyChanged("Month1Employees");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Order=14)]
        public string Month2Employees
        {
            get
            {
                return this._Month2Employees;
            }
            set
            {
                if ((this._Month2Employees == value))
                {
                    return;
                }
                if (((this._Month2Employees == null) 
                            || this._Month2Employees.Equals(value) != true))
                {
                    this._Month2Employees = value;
                    this.OnPropertyChanged("Month2Employees");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Order=15)]
        public string Month3Employees
        {
            get
            {
                return this._Month3Employees;
            }
            set
            {
                if ((this._Month3Employees == value))
                {
                    return;
                }
                if (((this._Month3Employees == null) 
                            || this._Month3Employees.Equals(value) != true))
                {
                    this._Month3Employees = value;
                    this.OnPropertyChanged("Month3Employees");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public string EmployerTotalWages
        {
            get
            {
                return this._EmployerTotalWages;
            }
            set
            {
                if (((this._EmployerTotalWages == null) 
                            || this._EmployerTotalWages.Equals(value) != true))
                {
                    this._EmployerTotalWages = value;
                    this.OnPropertyChanged("EmployerTotalWages");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string EmployerExcessWages
        {
            get
            {
                return this._EmployerExcessWages;
            }
            set
            {
                if (((this._EmployerExcessWages == null) 
                            || this._EmployerExcessWages.Equals(value) != true))
                {
                    this._EmployerExcessWages = value;
                    this.OnPropertyChanged("EmployerExcessWages");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public string EmployerTaxableWages
        {
            get
            {
                return this._EmployerTaxableWages;
            }
            set
            {
                if (((this._EmployerTaxableWages == null) 
                            || this._EmployerTaxableWages.Equals(value) != true))
                {
                    this._EmployerTaxableWages = value;
                    this.OnPropertyChanged("EmployerTaxableWages");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string ContributionRate
        {
            get
            {
                return this._ContributionRate;
            }
            set
            {
                if (((this._ContributionRate == null) 
                            || this._ContributionRate.Equals(value) != true))
                {
                    this._ContributionRate = value;
                    this.OnPropertyChanged("ContributionRate");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string ContributionDue
        {
            get
            {
                return this._ContributionDue;
            }
            set
            {
                if (((this._ContributionDue == null) 
                            || this._ContributionDue.Equals(value) != true))
                {
                    this._ContributionDue = value;
                    this.OnPropertyChanged("ContributionDue");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string UIInterest
        {
            get
            {
                return this._UIInterest;
            }
            set
            {
                if ((this._UIInterest == value))
                {
                    return;
                }
                if (((this._UIInterest == null) 
                            || this._UIInterest.Equals(value) != true))
                {
                    this._UIInterest = value;
                    this.OnPropertyChanged("UIInterest");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public string UIPenalty
        {
            get
            {
                return this._UIPenalty;
            }
            set
            {
                if (((this._UIPenalty == null) 
                            || this._UIPenalty.Equals(value) != true))
                {
                    this._UIPenalty = value;
                    this.OnPropertyChanged("UIPenalty");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public string TrainingFundContribution
        {
            get
            {
                return this._TrainingFundContribution;
            }
            set
            {
                if (((this._TrainingFundContribution == null) 
                            || this._TrainingFundContribution.Equals(value) != true))
                {
                    this._TrainingFundContribution = value;
                    this.OnPropertyChanged("TrainingFundContribution");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public string UITotalDue
        {
            get
            {
                return this._UITotalDue;
            }
            set
            {
                if (((this._UITotalDue == null) 
                            || this._UITotalDue.Equals(value) != true))
                {
                    this._UITotalDue = value;
                    this.OnPropertyChanged("UITotalDue");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public string UICreditPreviousPeriod
        {
            get
            {
                return this._UICreditPreviousPeriod;
            }
            set
            {
                if (((this._UICreditPreviousPeriod == null) 
                            || this._UICreditPreviousPeriod.Equals(value) != true))
                {
                    this._UICreditPreviousPeriod = value;
                    this.OnPropertyChanged("UICreditPreviousPeriod");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string UIAmountPaid
        {
            get
            {
                return this._UIAmountPaid;
            }
            set
            {
                if (((this._UIAmountPaid == null) 
                            || this._UIAmountPaid.Equals(value) != true))
                {
                    this._UIAmountPaid = value;
                    this.OnPropertyChanged("UIAmountPaid");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Order=27)]
        public string PaymentIncluded
        {
            get
            {
                return this._PaymentIncluded;
            }
            set
            {
                if ((this._PaymentIncluded == value))
                {
                    return;
                }
                if (((this._PaymentIncluded == null) 
                            || this._PaymentIncluded.Equals(value) != true))
                {
                    this._PaymentIncluded = value;
                    this.OnPropertyChanged("PaymentIncluded");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public EmployerInfoPaymentMethodType PaymentMethodType
        {
            get
            {
                return this._PaymentMethodType;
            }
            set
            {
                if ((this._PaymentMethodType.Equals(value) != true))
                {
                    this._PaymentMethodType = value;
                    this.OnPropertyChanged("PaymentMethodType");
                }
                this._ShouldSerializePaymentMethodType = true;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PaymentMethodTypeSpecified
        {
            get
            {
                return this.paymentMethodTypeFieldSpecified;
            }
            set
            {
                if ((this.paymentMethodTypeFieldSpecified.Equals(value) != true))
                {
                    this.paymentMethodTypeFieldSpecified = value;
                    this.OnPropertyChanged("PaymentMethodTypeSpecified");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public string RoutingTransitNumber
        {
            get
            {
                return this._RoutingTransitNumber;
            }
            set
            {
                if (((this._RoutingTransitNumber == null) 
                            || this._RoutingTransitNumber.Equals(value) != true))
                {
                    this._RoutingTransitNumber = value;
                    this.OnPropertyChanged("RoutingTransitNumber");
                }
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RoutingTransitNumberSpecified
        {
            get
            {
                return this.routingTransitNumberFieldSpecified;
            }
            set
            {
                if ((this.routingTransitNumberFieldSpecified.Equals(value) != true))
                {
                    this.routingTransitNumberFieldSpecified = value;
                    this.OnPropertyChanged("RoutingTransitNumberSpecified");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public string RoutingCheckDigit
        {
            get
            {
                return this._RoutingCheckDigit;
            }
            set
            {
                if ((this._RoutingCheckDigit == value))
                {
                    return;
                }
                if (((this._RoutingCheckDigit == null) 
                            || this._RoutingCheckDigit.Equals(value) != true))
                {
                    this._RoutingCheckDigit = value;
                    this.OnPropertyChanged("RoutingCheckDigit");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public string BankName
        {
            get
            {
                return this._BankName;
            }
            set
            {
                if ((this._BankName == value))
                {
                    return;
                }
                if (((this._BankName == null) 
                            || this._BankName.Equals(value) != true))
                {
                    this._BankName = value;
                    this.OnPropertyChanged("BankName");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public string BankAccountNumber
        {
            get
            {
                return this._BankAccountNumber;
            }
            set
            {
                if ((this._BankAccountNumber == value))
                {
                    return;
                }
                if (((this._BankAccountNumber == null) 
                            || this._BankAccountNumber.Equals(value) != true))
                {
                    this._BankAccountNumber = value;
                    this.OnPropertyChanged("BankAccountNumber");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public string AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                if ((this._AccountType == value))
                {
                    return;
                }
                if (((this._AccountType == null) 
                            || this._AccountType.Equals(value) != true))
                {
                    this._AccountType = value;
                    this.OnPropertyChanged("AccountType");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public string AccountHolderType
        {
            get
            {
                return this._AccountHolderType;
            }
            set
            {
                if ((this._AccountHolderType == value))
                {
                    return;
                }
                if (((this._AccountHolderType == null) 
                            || this._AccountHolderType.Equals(value) != true))
                {
                    this._AccountHolderType = value;
                    this.OnPropertyChanged("AccountHolderType");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public string AccountHolderName
        {
            get
            {
                return this._AccountHolderName;
            }
            set
            {
                if ((this._AccountHolderName == value))
                {
                    return;
                }
                if (((this._AccountHolderName == null) 
                            || this._AccountHolderName.Equals(value) != true))
                {
                    this._AccountHolderName = value;
                    this.OnPropertyChanged("AccountHolderName");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public long EmployeeCount
        {
            get
            {
                return this._EmployeeCount;
            }
            set
            {
                if ((this._EmployeeCount.Equals(value) != true))
                {
                    this._EmployeeCount = value;
                    this.OnPropertyChanged("EmployeeCount");
                }
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployeeCountSpecified
        {
            get
            {
                return this.employeeCountFieldSpecified;
            }
            set
            {
                if ((this.employeeCountFieldSpecified.Equals(value) != true))
                {
                    this.employeeCountFieldSpecified = value;
                    this.OnPropertyChanged("EmployeeCountSpecified");
                }
            }
        }

        /// <remarks/>
        [XmlElement("EmployeeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public System.Collections.Generic.List<EmployerInfoEmployeeInfo> EmployeeInfo
        {
            get
            {
                return this._EmployeeInfo;
            }
            set
            {
                if ((object.ReferenceEquals(this._EmployeeInfo, value) == true))
                {
                    return;
                }
                if (((this._EmployeeInfo == null) 
                            || this._EmployeeInfo.Equals(value) != true))
                {
                    this._EmployeeInfo = value;
                    this.OnPropertyChanged("EmployeeInfo");
                }
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public EmployerInfoPreparerInfo PreparerInfo
        {
            get
            {
                return this._PreparerInfo;
            }
            set
            {
                if ((object.ReferenceEquals(this._PreparerInfo, value) == true))
                {
                    return;
                }
                if (((this._PreparerInfo == null) 
                            || this._PreparerInfo.Equals(value) != true))
                {
                    this._PreparerInfo = value;
                    this.OnPropertyChanged("PreparerInfo");
                }
            }
        }
        #endregion

        #region Properties - Ignored

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EmployerInfo));
                }
                return serializer;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TransmitterNumberSpecified
        {
            get
            {
                return this._TransmitterNumberSpecified;
            }
            set
            {
                this._TransmitterNumberSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool StateUIAccountIDSpecified
        {
            get
            {
                return this._StateUIAccountIDSpecified;
            }
            set
            {
                this._StateUIAccountIDSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TaxQuarterSpecified
        {
            get
            {
                return this._TaxQuarterSpecified;
            }
            set
            {
                this._TaxQuarterSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TaxYearSpecified
        {
            get
            {
                return this._TaxYearSpecified;
            }
            set
            {
                this._TaxYearSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ReportTypeSpecified
        {
            get
            {
                return this._ReportTypeSpecified;
            }
            set
            {
                this._ReportTypeSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerFEINSpecified
        {
            get
            {
                return this._EmployerFEINSpecified;
            }
            set
            {
                this._EmployerFEINSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerNameSpecified
        {
            get
            {
                return this._EmployerNameSpecified;
            }
            set
            {
                this._EmployerNameSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerAddressLine1Specified
        {
            get
            {
                return this._EmployerAddressLine1Specified;
            }
            set
            {
                this._EmployerAddressLine1Specified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerAddressLine2Specified
        {
            get
            {
                return this._EmployerAddressLine2Specified;
            }
            set
            {
                this._EmployerAddressLine2Specified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerCitySpecified
        {
            get
            {
                return this._EmployerCitySpecified;
            }
            set
            {
                this._EmployerCitySpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerStateSpecified
        {
            get
            {
                return this._EmployerStateSpecified;
            }
            set
            {
                this._EmployerStateSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerZIPSpecified
        {
            get
            {
                return this._EmployerZIPSpecified;
            }
            set
            {
                this._EmployerZIPSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BranchNumberSpecified
        {
            get
            {
                return this._BranchNumberSpecified;
            }
            set
            {
                this._BranchNumberSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool Month1EmployeesSpecified
        {
            get
            {
                return this._Month1EmployeesSpecified;
            }
            set
            {
                this._Month1EmployeesSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool Month2EmployeesSpecified
        {
            get
            {
                return this._Month2EmployeesSpecified;
            }
            set
            {
                this._Month2EmployeesSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool Month3EmployeesSpecified
        {
            get
            {
                return this._Month3EmployeesSpecified;
            }
            set
            {
                this._Month3EmployeesSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerTotalWagesSpecified
        {
            get
            {
                return this._EmployerTotalWagesSpecified;
            }
            set
            {
                this._EmployerTotalWagesSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerExcessWagesSpecified
        {
            get
            {
                return this._EmployerExcessWagesSpecified;
            }
            set
            {
                this._EmployerExcessWagesSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployerTaxableWagesSpecified
        {
            get
            {
                return this._EmployerTaxableWagesSpecified;
            }
            set
            {
                this._EmployerTaxableWagesSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ContributionRateSpecified
        {
            get
            {
                return this._ContributionRateSpecified;
            }
            set
            {
                this._ContributionRateSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ContributionDueSpecified
        {
            get
            {
                return this._ContributionDueSpecified;
            }
            set
            {
                this._ContributionDueSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UIInterestSpecified
        {
            get
            {
                return this._UIInterestSpecified;
            }
            set
            {
                this._UIInterestSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UIPenaltySpecified
        {
            get
            {
                return this._UIPenaltySpecified;
            }
            set
            {
                this._UIPenaltySpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TrainingFundContributionSpecified
        {
            get
            {
                return this._TrainingFundContributionSpecified;
            }
            set
            {
                this._TrainingFundContributionSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UITotalDueSpecified
        {
            get
            {
                return this._UITotalDueSpecified;
            }
            set
            {
                this._UITotalDueSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UICreditPreviousPeriodSpecified
        {
            get
            {
                return this._UICreditPreviousPeriodSpecified;
            }
            set
            {
                this._UICreditPreviousPeriodSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UIAmountPaidSpecified
        {
            get
            {
                return this._UIAmountPaidSpecified;
            }
            set
            {
                this._UIAmountPaidSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PaymentIncludedSpecified
        {
            get
            {
                return this._PaymentIncludedSpecified;
            }
            set
            {
                this._PaymentIncludedSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RoutingCheckDigitSpecified
        {
            get
            {
                return this._RoutingCheckDigitSpecified;
            }
            set
            {
                this._RoutingCheckDigitSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BankNameSpecified
        {
            get
            {
                return this._BankNameSpecified;
            }
            set
            {
                this._BankNameSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BankAccountNumberSpecified
        {
            get
            {
                return this._BankAccountNumberSpecified;
            }
            set
            {
                this._BankAccountNumberSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AccountTypeSpecified
        {
            get
            {
                return this._AccountTypeSpecified;
            }
            set
            {
                this._AccountTypeSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AccountHolderTypeSpecified
        {
            get
            {
                return this._AccountHolderTypeSpecified;
            }
            set
            {
                this._AccountHolderTypeSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AccountHolderNameSpecified
        {
            get
            {
                return this._AccountHolderNameSpecified;
            }
            set
            {
                this._AccountHolderNameSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployeeInfoSpecified
        {
            get
            {
                return this._EmployeeInfoSpecified;
            }
            set
            {
                this._EmployeeInfoSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PreparerInfoSpecified
        {
            get
            {
                return this._PreparerInfoSpecified;
            }
            set
            {
                this._PreparerInfoSpecified = value;
            }
        } // End Properties
        #endregion

        #region Methods
        public event PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public virtual bool ShouldSerializeReportType()
        {
            if (this._ShouldSerializeReportType)
            {
                return true;
            }
            return ((((int)(this._ReportType)) == 0) != true);
        }

        /// <remarks/>
        public virtual bool ShouldSerializePaymentMethodType()
        {
            if (this._ShouldSerializePaymentMethodType)
            {
                return true;
            }
            return ((((int)(this._PaymentMethodType)) == 0) != true);
        }

        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName)
        {
             System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
             if (handler != null)
             {
                   handler(this, new PropertyChangedEventArgs(propertyName));
             }
        } 
        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding)
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;
                System.Xml.XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream, encoding);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <remarks/>
        public virtual string Serialize()
        {
            return Serialize(System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public static bool Deserialize(string input, out EmployerInfo obj, out System.Exception exception)
        {
            exception = null;
            obj = default(EmployerInfo);
            try
            {
                obj = EmployerInfo.Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <remarks/>
        public static bool Deserialize(string input, out EmployerInfo obj)
        {
            System.Exception exception = null;
            return EmployerInfo.Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static EmployerInfo Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((EmployerInfo)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <remarks/>
        public static EmployerInfo Deserialize(System.IO.Stream s)
        {
            return ((EmployerInfo)(Serializer.Deserialize(s)));
        }

        /// <remarks/>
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

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName)
        {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize(encoding);
                streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out EmployerInfo obj, out System.Exception exception)
        {
            exception = null;
            obj = default(EmployerInfo);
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out EmployerInfo obj, out System.Exception exception)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out EmployerInfo obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static EmployerInfo LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public static EmployerInfo LoadFromFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return EmployerInfo.Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        } // End Methods
        #endregion
    } // End Class

    // End Namespace
}
