using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.Dradelor44.Submissions
{
	/// <remarks/>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1064.2")]
	[DesignerCategory("code")]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
	[XmlRoot("StateWH", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
	public class StateWHType : INotifyPropertyChanged
	{
		private static XmlSerializer serializer;

		/// <remarks/>
		[XmlIgnore]
		public bool UtahTotalWagesSpecified
		{
			get { return utahTotalWagesFieldSpecified; }
			set
			{
				if (!utahTotalWagesFieldSpecified.Equals(value))
				{
					utahTotalWagesFieldSpecified = value;
					OnPropertyChanged("UtahTotalWagesSpecified");
				}
			}
		}

		private decimal _utahTotalWages;
		private bool utahTotalWagesFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 32)]
		public decimal UtahTotalWages
		{
			get { return _utahTotalWages; }
			set
			{
				if (!(_utahTotalWages.Equals(value)))
				{
					_utahTotalWages = value;
					OnPropertyChanged("UtahTotalWages");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool FederalTaxWithheldSpecified
		{
			get { return federalTaxWithheldFieldSpecified; }
			set
			{
				if (!federalTaxWithheldFieldSpecified.Equals(value))
				{
					federalTaxWithheldFieldSpecified = value;
					OnPropertyChanged("FederalTaxWithheldSpecified");
				}
			}
		}

		private decimal _federalTaxWithheld;
		private bool federalTaxWithheldFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 33)]
		public decimal FederalTaxWithheld
		{
			get { return _federalTaxWithheld; }
			set
			{
				if (!(_federalTaxWithheld.Equals(value)))
				{
					_federalTaxWithheld = value;
					OnPropertyChanged("FederalTaxWithheld");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool UtahTaxWithheldSpecified
		{
			get { return utahTaxWithheldFieldSpecified; }
			set
			{
				if (!utahTaxWithheldFieldSpecified.Equals(value))
				{
					utahTaxWithheldFieldSpecified = value;
					OnPropertyChanged("UtahTaxWithheldSpecified");
				}
			}
		}

		private decimal _utahTaxWithheld;
		private bool utahTaxWithheldFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 34)]
		public decimal UtahTaxWithheld
		{
			get { return _utahTaxWithheld; }
			set
			{
				if (!(_utahTaxWithheld.Equals(value)))
				{
					_utahTaxWithheld = value;
					OnPropertyChanged("UtahTaxWithheld");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool PaperFormsIndicatorSpecified
		{
			get { return paperFormsIndicatorFieldSpecified; }
			set
			{
				if (!paperFormsIndicatorFieldSpecified.Equals(value))
				{
					paperFormsIndicatorFieldSpecified = value;
					OnPropertyChanged("PaperFormsIndicatorSpecified");
				}
			}
		}

		private string _paperFormsIndicator;
		private bool paperFormsIndicatorFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 35)]
		public string PaperFormsIndicator
		{
			get { return _paperFormsIndicator; }
			set
			{
				if((_paperFormsIndicator == null) || !(_paperFormsIndicator.Equals(value)))
				{
					_paperFormsIndicator = value;
					OnPropertyChanged("PaperFormsIndicator");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool StateWithholdingIDSpecified
		{
			get { return _stateWithholdingIDFieldSpecified; }
			set
			{
				if (!_stateWithholdingIDFieldSpecified.Equals(value))
				{
					_stateWithholdingIDFieldSpecified = value;
					OnPropertyChanged("StateWithholdingIDSpecified");
				}
			}
		}

		private string _stateWithholdingID;
		private bool _stateWithholdingIDFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 36)]
		public string StateWithholdingID
		{
			get { return _stateWithholdingID; }
			set
			{
				if((_stateWithholdingID == null) || !(_stateWithholdingID.Equals(value)))
				{
					_stateWithholdingID = value;
					OnPropertyChanged("StateWithholdingID");
				}
			}
		}

		/// <remarks/>
		public StateWHType() {
			this._paymentSchedule = new PaymentScheduleType();
			this._liabilityPeriodAmount = new System.Collections.Generic.List<StateWHTypeLiabilityPeriodAmount>();
			this._currentYearCredit = new System.Collections.Generic.List<CurrentYearCreditType>();
			this._priorYearCredit = new PriorYearCreditType();
			this._credit = new System.Collections.Generic.List<StateWHTypeCredit>();
			this._localTaxWithheld = new System.Collections.Generic.List<StateWHTypeLocalTaxWithheld>();
		}

		/// <remarks/>
		[XmlIgnore]
        public bool NumberOfEmployeesSpecified {
            get {
                return this._numberOfEmployeesSpecified;
            }
            set {
                this._numberOfEmployeesSpecified = value;
            }
        }

		private string _numberOfEmployees;
		private bool _numberOfEmployeesSpecified;

		/// <remarks/>
		[XmlElement(DataType="nonNegativeInteger", Order = 0)]
		public string NumberOfEmployees
		{
			get { return _numberOfEmployees; }
			set
			{
				if (_numberOfEmployees == value)
				{
					return;
				}
				if((_numberOfEmployees == null) || !(_numberOfEmployees.Equals(value)))
				{
					_numberOfEmployees = value;
					OnPropertyChanged("NumberOfEmployees");
				}
			}
		}

		/// <remarks/>
		public virtual bool ShouldSerializeNoPayrollElect()
		{
			if (_shouldSerializeNoPayrollElect)
			{
				return true;
			}

			return ((uint)(this._noPayrollElect) != 0);
		}

		/// <remarks/>
		[XmlIgnore]
		public bool NoPayrollElectSpecified
		{
			get { return noPayrollElectFieldSpecified; }
			set
			{
				if (!noPayrollElectFieldSpecified.Equals(value))
				{
					noPayrollElectFieldSpecified = value;
					OnPropertyChanged("NoPayrollElectSpecified");
				}
			}
		}

		private bool _shouldSerializeNoPayrollElect;
		private CheckboxType _noPayrollElect;
		private bool noPayrollElectFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 1)]
		public CheckboxType NoPayrollElect
		{
			get { return _noPayrollElect; }
			set
			{
				if (!(_noPayrollElect.Equals(value)))
				{
					_noPayrollElect = value;
					OnPropertyChanged("NoPayrollElect");
				}
				this._shouldSerializeNoPayrollElect = true;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHTotalWagesSpecified
		{
			get { return wHTotalWagesFieldSpecified; }
			set
			{
				if (!wHTotalWagesFieldSpecified.Equals(value))
				{
					wHTotalWagesFieldSpecified = value;
					OnPropertyChanged("WHTotalWagesSpecified");
				}
			}
		}

		private decimal _wHTotalWages;
		private bool wHTotalWagesFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 2)]
		public decimal WHTotalWages
		{
			get { return _wHTotalWages; }
			set
			{
				if (!(_wHTotalWages.Equals(value)))
				{
					_wHTotalWages = value;
					OnPropertyChanged("WHTotalWages");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WithHoldingRateSpecified
		{
			get { return withHoldingRateFieldSpecified; }
			set
			{
				if (!withHoldingRateFieldSpecified.Equals(value))
				{
					withHoldingRateFieldSpecified = value;
					OnPropertyChanged("WithHoldingRateSpecified");
				}
			}
		}

		private decimal _withHoldingRate;
		private bool withHoldingRateFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 3)]
		public decimal WithHoldingRate
		{
			get { return _withHoldingRate; }
			set
			{
				if (!(_withHoldingRate.Equals(value)))
				{
					_withHoldingRate = value;
					OnPropertyChanged("WithHoldingRate");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool TotalIncomeTaxWithheldSpecified
		{
			get { return totalIncomeTaxWithheldFieldSpecified; }
			set
			{
				if (!totalIncomeTaxWithheldFieldSpecified.Equals(value))
				{
					totalIncomeTaxWithheldFieldSpecified = value;
					OnPropertyChanged("TotalIncomeTaxWithheldSpecified");
				}
			}
		}

		private decimal _totalIncomeTaxWithheld;
		private bool totalIncomeTaxWithheldFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 4)]
		public decimal TotalIncomeTaxWithheld
		{
			get { return _totalIncomeTaxWithheld; }
			set
			{
				if (!(_totalIncomeTaxWithheld.Equals(value)))
				{
					_totalIncomeTaxWithheld = value;
					OnPropertyChanged("TotalIncomeTaxWithheld");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHTaxableWagesSpecified
		{
			get { return wHTaxableWagesFieldSpecified; }
			set
			{
				if (!wHTaxableWagesFieldSpecified.Equals(value))
				{
					wHTaxableWagesFieldSpecified = value;
					OnPropertyChanged("WHTaxableWagesSpecified");
				}
			}
		}

		private decimal _wHTaxableWages;
		private bool wHTaxableWagesFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 5)]
		public decimal WHTaxableWages
		{
			get { return _wHTaxableWages; }
			set
			{
				if (!(_wHTaxableWages.Equals(value)))
				{
					_wHTaxableWages = value;
					OnPropertyChanged("WHTaxableWages");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHPaymentsOrDepositsSpecified
		{
			get { return wHPaymentsOrDepositsFieldSpecified; }
			set
			{
				if (!wHPaymentsOrDepositsFieldSpecified.Equals(value))
				{
					wHPaymentsOrDepositsFieldSpecified = value;
					OnPropertyChanged("WHPaymentsOrDepositsSpecified");
				}
			}
		}

		private decimal _wHPaymentsOrDeposits;
		private bool wHPaymentsOrDepositsFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 6)]
		public decimal WHPaymentsOrDeposits
		{
			get { return _wHPaymentsOrDeposits; }
			set
			{
				if (!(_wHPaymentsOrDeposits.Equals(value)))
				{
					_wHPaymentsOrDeposits = value;
					OnPropertyChanged("WHPaymentsOrDeposits");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHTotalPaymentsSpecified
		{
			get { return wHTotalPaymentsFieldSpecified; }
			set
			{
				if (!wHTotalPaymentsFieldSpecified.Equals(value))
				{
					wHTotalPaymentsFieldSpecified = value;
					OnPropertyChanged("WHTotalPaymentsSpecified");
				}
			}
		}

		private decimal _wHTotalPayments;
		private bool wHTotalPaymentsFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 7)]
		public decimal WHTotalPayments
		{
			get { return _wHTotalPayments; }
			set
			{
				if (!(_wHTotalPayments.Equals(value)))
				{
					_wHTotalPayments = value;
					OnPropertyChanged("WHTotalPayments");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHAmountRemittedSpecified
		{
			get { return wHAmountRemittedFieldSpecified; }
			set
			{
				if (!wHAmountRemittedFieldSpecified.Equals(value))
				{
					wHAmountRemittedFieldSpecified = value;
					OnPropertyChanged("WHAmountRemittedSpecified");
				}
			}
		}

		private decimal _wHAmountRemitted;
		private bool wHAmountRemittedFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 8)]
		public decimal WHAmountRemitted
		{
			get { return _wHAmountRemitted; }
			set
			{
				if (!(_wHAmountRemitted.Equals(value)))
				{
					_wHAmountRemitted = value;
					OnPropertyChanged("WHAmountRemitted");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool AdjustedTotalIncomeTaxWithheldSpecified
		{
			get { return adjustedTotalIncomeTaxWithheldFieldSpecified; }
			set
			{
				if (!adjustedTotalIncomeTaxWithheldFieldSpecified.Equals(value))
				{
					adjustedTotalIncomeTaxWithheldFieldSpecified = value;
					OnPropertyChanged("AdjustedTotalIncomeTaxWithheldSpecified");
				}
			}
		}

		private decimal _adjustedTotalIncomeTaxWithheld;
		private bool adjustedTotalIncomeTaxWithheldFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 9)]
		public decimal AdjustedTotalIncomeTaxWithheld
		{
			get { return _adjustedTotalIncomeTaxWithheld; }
			set
			{
				if (!(_adjustedTotalIncomeTaxWithheld.Equals(value)))
				{
					_adjustedTotalIncomeTaxWithheld = value;
					OnPropertyChanged("AdjustedTotalIncomeTaxWithheld");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHAdjustmentPriorPeriodSpecified
		{
			get { return wHAdjustmentPriorPeriodFieldSpecified; }
			set
			{
				if (!wHAdjustmentPriorPeriodFieldSpecified.Equals(value))
				{
					wHAdjustmentPriorPeriodFieldSpecified = value;
					OnPropertyChanged("WHAdjustmentPriorPeriodSpecified");
				}
			}
		}

		private decimal _wHAdjustmentPriorPeriod;
		private bool wHAdjustmentPriorPeriodFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 10)]
		public decimal WHAdjustmentPriorPeriod
		{
			get { return _wHAdjustmentPriorPeriod; }
			set
			{
				if (!(_wHAdjustmentPriorPeriod.Equals(value)))
				{
					_wHAdjustmentPriorPeriod = value;
					OnPropertyChanged("WHAdjustmentPriorPeriod");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHOtherAdjustmentSpecified
		{
			get { return wHOtherAdjustmentFieldSpecified; }
			set
			{
				if (!wHOtherAdjustmentFieldSpecified.Equals(value))
				{
					wHOtherAdjustmentFieldSpecified = value;
					OnPropertyChanged("WHOtherAdjustmentSpecified");
				}
			}
		}

		private decimal _wHOtherAdjustment;
		private bool wHOtherAdjustmentFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 11)]
		public decimal WHOtherAdjustment
		{
			get { return _wHOtherAdjustment; }
			set
			{
				if (!(_wHOtherAdjustment.Equals(value)))
				{
					_wHOtherAdjustment = value;
					OnPropertyChanged("WHOtherAdjustment");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHAmountDuePreviousPeriodSpecified
		{
			get { return wHAmountDuePreviousPeriodFieldSpecified; }
			set
			{
				if (!wHAmountDuePreviousPeriodFieldSpecified.Equals(value))
				{
					wHAmountDuePreviousPeriodFieldSpecified = value;
					OnPropertyChanged("WHAmountDuePreviousPeriodSpecified");
				}
			}
		}

		private decimal _wHAmountDuePreviousPeriod;
		private bool wHAmountDuePreviousPeriodFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 12)]
		public decimal WHAmountDuePreviousPeriod
		{
			get { return _wHAmountDuePreviousPeriod; }
			set
			{
				if (!(_wHAmountDuePreviousPeriod.Equals(value)))
				{
					_wHAmountDuePreviousPeriod = value;
					OnPropertyChanged("WHAmountDuePreviousPeriod");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHNetTaxSpecified
		{
			get { return wHNetTaxFieldSpecified; }
			set
			{
				if (!wHNetTaxFieldSpecified.Equals(value))
				{
					wHNetTaxFieldSpecified = value;
					OnPropertyChanged("WHNetTaxSpecified");
				}
			}
		}

		private decimal _wHNetTax;
		private bool wHNetTaxFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 13)]
		public decimal WHNetTax
		{
			get { return _wHNetTax; }
			set
			{
				if (!(_wHNetTax.Equals(value)))
				{
					_wHNetTax = value;
					OnPropertyChanged("WHNetTax");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHInterestSpecified
		{
			get { return wHInterestFieldSpecified; }
			set
			{
				if (!wHInterestFieldSpecified.Equals(value))
				{
					wHInterestFieldSpecified = value;
					OnPropertyChanged("WHInterestSpecified");
				}
			}
		}

		private decimal _wHInterest;
		private bool wHInterestFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 14)]
		public decimal WHInterest
		{
			get { return _wHInterest; }
			set
			{
				if (!(_wHInterest.Equals(value)))
				{
					_wHInterest = value;
					OnPropertyChanged("WHInterest");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool InterestPaidSpecified
		{
			get { return interestPaidFieldSpecified; }
			set
			{
				if (!interestPaidFieldSpecified.Equals(value))
				{
					interestPaidFieldSpecified = value;
					OnPropertyChanged("InterestPaidSpecified");
				}
			}
		}

		private decimal _interestPaid;
		private bool interestPaidFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 15)]
		public decimal InterestPaid
		{
			get { return _interestPaid; }
			set
			{
				if (!(_interestPaid.Equals(value)))
				{
					_interestPaid = value;
					OnPropertyChanged("InterestPaid");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHPenaltySpecified
		{
			get { return wHPenaltyFieldSpecified; }
			set
			{
				if (!wHPenaltyFieldSpecified.Equals(value))
				{
					wHPenaltyFieldSpecified = value;
					OnPropertyChanged("WHPenaltySpecified");
				}
			}
		}

		private decimal _wHPenalty;
		private bool wHPenaltyFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 16)]
		public decimal WHPenalty
		{
			get { return _wHPenalty; }
			set
			{
				if (!(_wHPenalty.Equals(value)))
				{
					_wHPenalty = value;
					OnPropertyChanged("WHPenalty");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool PenaltyPaidSpecified
		{
			get { return penaltyPaidFieldSpecified; }
			set
			{
				if (!penaltyPaidFieldSpecified.Equals(value))
				{
					penaltyPaidFieldSpecified = value;
					OnPropertyChanged("PenaltyPaidSpecified");
				}
			}
		}

		private decimal _penaltyPaid;
		private bool penaltyPaidFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 17)]
		public decimal PenaltyPaid
		{
			get { return _penaltyPaid; }
			set
			{
				if (!(_penaltyPaid.Equals(value)))
				{
					_penaltyPaid = value;
					OnPropertyChanged("PenaltyPaid");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHTotalTaxSpecified
		{
			get { return wHTotalTaxFieldSpecified; }
			set
			{
				if (!wHTotalTaxFieldSpecified.Equals(value))
				{
					wHTotalTaxFieldSpecified = value;
					OnPropertyChanged("WHTotalTaxSpecified");
				}
			}
		}

		private decimal _wHTotalTax;
		private bool wHTotalTaxFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 18)]
		public decimal WHTotalTax
		{
			get { return _wHTotalTax; }
			set
			{
				if (!(_wHTotalTax.Equals(value)))
				{
					_wHTotalTax = value;
					OnPropertyChanged("WHTotalTax");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool WHAmountDueSpecified
		{
			get { return wHAmountDueFieldSpecified; }
			set
			{
				if (!wHAmountDueFieldSpecified.Equals(value))
				{
					wHAmountDueFieldSpecified = value;
					OnPropertyChanged("WHAmountDueSpecified");
				}
			}
		}

		private decimal _wHAmountDue;
		private bool wHAmountDueFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 19)]
		public decimal WHAmountDue
		{
			get { return _wHAmountDue; }
			set
			{
				if (!(_wHAmountDue.Equals(value)))
				{
					_wHAmountDue = value;
					OnPropertyChanged("WHAmountDue");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool PaymentsOverPaymentPreviousSpecified
		{
			get { return paymentsOverPaymentPreviousFieldSpecified; }
			set
			{
				if (!paymentsOverPaymentPreviousFieldSpecified.Equals(value))
				{
					paymentsOverPaymentPreviousFieldSpecified = value;
					OnPropertyChanged("PaymentsOverPaymentPreviousSpecified");
				}
			}
		}

		private decimal _paymentsOverPaymentPrevious;
		private bool paymentsOverPaymentPreviousFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 20)]
		public decimal PaymentsOverPaymentPrevious
		{
			get { return _paymentsOverPaymentPrevious; }
			set
			{
				if (!(_paymentsOverPaymentPrevious.Equals(value)))
				{
					_paymentsOverPaymentPrevious = value;
					OnPropertyChanged("PaymentsOverPaymentPrevious");
				}
			}
		}

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

		/// <remarks/>
		[XmlIgnore]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }

		private object _item;
		private bool _itemSpecified;

		/// <remarks/>
		[XmlElement("WHBalanceDue", typeof(decimal), Order = 21)]
		[XmlElement("WHOverpayment", typeof(StateWHTypeWHOverpayment), Order = 21)]
		public object Item
		{
			get { return _item; }
			set
			{
				if (_item == value)
				{
					return;
				}
				if((_item == null) || !(_item.Equals(value)))
				{
					_item = value;
					OnPropertyChanged("Item");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
        public bool LocalTaxWithheldSpecified {
            get {
                return this._localTaxWithheldSpecified;
            }
            set {
                this._localTaxWithheldSpecified = value;
            }
        }

		private System.Collections.Generic.List<StateWHTypeLocalTaxWithheld> _localTaxWithheld;
		private bool _localTaxWithheldSpecified;

		/// <remarks/>
		[XmlElement("LocalTaxWithheld", Order = 22)]
		public System.Collections.Generic.List<StateWHTypeLocalTaxWithheld> LocalTaxWithheld
		{
			get { return _localTaxWithheld; }
			set
			{
				if (object.ReferenceEquals(_localTaxWithheld, value))
				{
					return;
				}
				if((_localTaxWithheld == null) || !(_localTaxWithheld.Equals(value)))
				{
					_localTaxWithheld = value;
					OnPropertyChanged("LocalTaxWithheld");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
        public bool CreditSpecified {
            get {
                return this._creditSpecified;
            }
            set {
                this._creditSpecified = value;
            }
        }

		private System.Collections.Generic.List<StateWHTypeCredit> _credit;
		private bool _creditSpecified;

		/// <remarks/>
		[XmlElement("Credit", Order = 23)]
		public System.Collections.Generic.List<StateWHTypeCredit> Credit
		{
			get { return _credit; }
			set
			{
				if (object.ReferenceEquals(_credit, value))
				{
					return;
				}
				if((_credit == null) || !(_credit.Equals(value)))
				{
					_credit = value;
					OnPropertyChanged("Credit");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
        public bool PriorYearCreditSpecified {
            get {
                return this._priorYearCreditSpecified;
            }
            set {
                this._priorYearCreditSpecified = value;
            }
        }

		private PriorYearCreditType _priorYearCredit;
		private bool _priorYearCreditSpecified;

		/// <remarks/>
		[XmlElement(Order = 24)]
		public PriorYearCreditType PriorYearCredit
		{
			get { return _priorYearCredit; }
			set
			{
				if (object.ReferenceEquals(_priorYearCredit, value))
				{
					return;
				}
				if((_priorYearCredit == null) || !(_priorYearCredit.Equals(value)))
				{
					_priorYearCredit = value;
					OnPropertyChanged("PriorYearCredit");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
        public bool CurrentYearCreditSpecified {
            get {
                return this._currentYearCreditSpecified;
            }
            set {
                this._currentYearCreditSpecified = value;
            }
        }

		private System.Collections.Generic.List<CurrentYearCreditType> _currentYearCredit;
		private bool _currentYearCreditSpecified;

		/// <remarks/>
		[XmlElement("CurrentYearCredit", Order = 25)]
		public System.Collections.Generic.List<CurrentYearCreditType> CurrentYearCredit
		{
			get { return _currentYearCredit; }
			set
			{
				if (object.ReferenceEquals(_currentYearCredit, value))
				{
					return;
				}
				if((_currentYearCredit == null) || !(_currentYearCredit.Equals(value)))
				{
					_currentYearCredit = value;
					OnPropertyChanged("CurrentYearCredit");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool Month1LiabilitySpecified
		{
			get { return month1LiabilityFieldSpecified; }
			set
			{
				if (!month1LiabilityFieldSpecified.Equals(value))
				{
					month1LiabilityFieldSpecified = value;
					OnPropertyChanged("Month1LiabilitySpecified");
				}
			}
		}

		private decimal _month1Liability;
		private bool month1LiabilityFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 26)]
		public decimal Month1Liability
		{
			get { return _month1Liability; }
			set
			{
				if (!(_month1Liability.Equals(value)))
				{
					_month1Liability = value;
					OnPropertyChanged("Month1Liability");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool Month2LiabilitySpecified
		{
			get { return month2LiabilityFieldSpecified; }
			set
			{
				if (!month2LiabilityFieldSpecified.Equals(value))
				{
					month2LiabilityFieldSpecified = value;
					OnPropertyChanged("Month2LiabilitySpecified");
				}
			}
		}

		private decimal _month2Liability;
		private bool month2LiabilityFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 27)]
		public decimal Month2Liability
		{
			get { return _month2Liability; }
			set
			{
				if (!(_month2Liability.Equals(value)))
				{
					_month2Liability = value;
					OnPropertyChanged("Month2Liability");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool Month3LiabilitySpecified
		{
			get { return month3LiabilityFieldSpecified; }
			set
			{
				if (!month3LiabilityFieldSpecified.Equals(value))
				{
					month3LiabilityFieldSpecified = value;
					OnPropertyChanged("Month3LiabilitySpecified");
				}
			}
		}

		private decimal _month3Liability;
		private bool month3LiabilityFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 28)]
		public decimal Month3Liability
		{
			get { return _month3Liability; }
			set
			{
				if (!(_month3Liability.Equals(value)))
				{
					_month3Liability = value;
					OnPropertyChanged("Month3Liability");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool TotalQuarterLiabilitySpecified
		{
			get { return totalQuarterLiabilityFieldSpecified; }
			set
			{
				if (!totalQuarterLiabilityFieldSpecified.Equals(value))
				{
					totalQuarterLiabilityFieldSpecified = value;
					OnPropertyChanged("TotalQuarterLiabilitySpecified");
				}
			}
		}

		private decimal _totalQuarterLiability;
		private bool totalQuarterLiabilityFieldSpecified;

		/// <remarks/>
		[XmlElement(Order = 29)]
		public decimal TotalQuarterLiability
		{
			get { return _totalQuarterLiability; }
			set
			{
				if (!(_totalQuarterLiability.Equals(value)))
				{
					_totalQuarterLiability = value;
					OnPropertyChanged("TotalQuarterLiability");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
        public bool LiabilityPeriodAmountSpecified {
            get {
                return this._liabilityPeriodAmountSpecified;
            }
            set {
                this._liabilityPeriodAmountSpecified = value;
            }
        }

		private System.Collections.Generic.List<StateWHTypeLiabilityPeriodAmount> _liabilityPeriodAmount;
		private bool _liabilityPeriodAmountSpecified;

		/// <remarks/>
		[XmlElement("LiabilityPeriodAmount", Order = 30)]
		public System.Collections.Generic.List<StateWHTypeLiabilityPeriodAmount> LiabilityPeriodAmount
		{
			get { return _liabilityPeriodAmount; }
			set
			{
				if (object.ReferenceEquals(_liabilityPeriodAmount, value))
				{
					return;
				}
				if((_liabilityPeriodAmount == null) || !(_liabilityPeriodAmount.Equals(value)))
				{
					_liabilityPeriodAmount = value;
					OnPropertyChanged("LiabilityPeriodAmount");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore]
        public bool PaymentScheduleSpecified {
            get {
                return this._paymentScheduleSpecified;
            }
            set {
                this._paymentScheduleSpecified = value;
            }
        }

		private PaymentScheduleType _paymentSchedule;
		private bool _paymentScheduleSpecified;

		/// <remarks/>
		[XmlElement(Order = 31)]
		public PaymentScheduleType PaymentSchedule
		{
			get { return _paymentSchedule; }
			set
			{
				if (object.ReferenceEquals(_paymentSchedule, value))
				{
					return;
				}
				if((_paymentSchedule == null) || !(_paymentSchedule.Equals(value)))
				{
					_paymentSchedule = value;
					OnPropertyChanged("PaymentSchedule");
				}
			}
		}

		private static XmlSerializer Serializer
		{
			get
			{
				if (serializer == null)
				{
					serializer = new XmlSerializerFactory().CreateSerializer(typeof(StateWHType));
				}
				return serializer;
			}
		}

		/// <remarks/>
		public virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <remarks/>
		public virtual string Serialize(System.Text.Encoding encoding)
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings writerSettings = new XmlWriterSettings();
				writerSettings.Encoding = encoding;
				writerSettings.Indent = true;
				XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
				Serializer.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream, encoding);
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
		public static bool Deserialize(string input, out StateWHType obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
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

		/// <remarks/>
		public static bool Deserialize(string input, out StateWHType obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <remarks/>
		public static StateWHType Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((StateWHType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
		public static StateWHType Deserialize(System.IO.Stream s)
		{
			return ((StateWHType)(Serializer.Deserialize(s)));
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
			StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize(encoding);
				streamWriter = new StreamWriter(fileName, false, encoding);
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
		public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out StateWHType obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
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
		public static bool LoadFromFile(string fileName, out StateWHType obj, out System.Exception exception)
		{
			return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
		}

		/// <remarks/>
		public static bool LoadFromFile(string fileName, out StateWHType obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		/// <remarks/>
		public static StateWHType LoadFromFile(string fileName)
		{
			return LoadFromFile(fileName, System.Text.Encoding.UTF8);
		}

		/// <remarks/>
		public static StateWHType LoadFromFile(string fileName, System.Text.Encoding encoding)
		{
			FileStream file = null;
			StreamReader sr = null;
			try
			{
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file, encoding);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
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
		}
	}
}
