/*
 * Builds Pennsylvania state withholding XML documents from data provider records.
 * CreateDradelorFile checks the state argument and sets the jurisdiction, filing type and
 * submission type, then does one of two things: it hands a Filing request to build_PA_W3, or it
 * builds a PA-501 return that carries an ACH debit payment. Both builders loop over every
 * submitter and every company for the state. On each pass they copy the company's key/value pairs
 * into the shared parameters dictionary before filling fields on a single StateWH document. That
 * document is overwritten on each pass. BuildForDradelorValidation runs the same build and returns
 * the inherited error list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Syvetix.EFP;
using Syvetix.EFP.EFPCommon.Classes;
using Dradelor.BaseClasses;
using Dradelor.Interfaces;
using static Dradelor.BaseClasses.Enums;
namespace Dradelor.DradelorPACustom
{
    public class DradelorBuilder : DradelorBase, IDradelor
    {
        /// <summary>
        /// The parameters argument may be null, because CreateDradelorFile replaces a null
        /// dictionary with an empty one before any builder writes to it.
        /// </summary>
        public DradelorBuilder(Dictionary<string, object> parameters, IDataProvider dataProvider)
        {
            this.parameters = parameters;
            this.DataProvider = dataProvider;
            this.executor = new XmlExecutor();
        }

        /// <summary>
        /// Builds the PA-W3 reconciliation file
        /// </summary>
        /// <param name="dradelorFilingType"></param>
        /// <param name="dradelorSubmissionType"></param>
        /// <param name="State"></param>
        /// <returns></returns>
        public string build_PA_W3(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            // This method reads the state and jurisdiction fields, so it depends on
            // CreateDradelorFile having set them before calling it.
            StateWH TotalDocument = new StateWH();

            foreach (Dictionary<string, object> submitter in DataProvider.Submitter)
            {
                foreach (Dictionary<string, object> company in DataProvider.CompaniesForState(State))
                {
                    foreach (KeyValuePair<string, object> kvp in company)
                    {
                        // The indexer overwrites keys that already exist, so each company's values
                        // replace the previous company's. Keys that a later company lacks keep the
                        // earlier company's value.
                        parameters[kvp.Key] = kvp.Value;
                    }

                    TotalDocument.ReturnHeader = GetReturnHeader(dradelorSubmissionType, "PA-W3");
                    // Total wages and taxable wages are both summed from the same
                    // QuarterlyStateWages column, so the two fields always match.
                    TotalDocument.WHTotalWages = TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyStateWages");
                    TotalDocument.WHTotalWagesSpecified = true;
                    TotalDocument.TotalIncomeTaxWithheld = TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyStateTaxWithheld");
                    TotalDocument.WHTaxableWages = TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyStateWages");
                    TotalDocument.WHTaxableWagesSpecified = true;
                    TotalDocument.WHPaymentsOrDeposits = TotalTaxPayment(jurisdiction, "Withholding", null);
                    TotalDocument.WHPaymentsOrDepositsSpecified = true;
                    TotalDocument.WHTotalTax = TotalLiability(CompanyID, jurisdiction, "Withholding", "State Income Tax");

                    // A positive liability becomes the amount due. Otherwise the amount due is the
                    // negated payments, so a liability of 0 with payments of 250 gives -250. The
                    // liability is computed twice, once for the test and once for the value.
                    TotalDocument.WHAmountDue = (TotalTaxLiability("US-" + state, "Withholding", "") > .00m)
                        ? TotalTaxLiability("US-" + state, "Withholding", "")
                        : 0.0m - TotalDocument.WHPaymentsOrDeposits;

                    // This reads ReturnHeader.TaxPeriodEndDate, so the header assignment above
                    // must come first.
                    TotalDocument.PaymentSchedule = getDradelorPAymentSchedule(TotalDocument.ReturnHeader.TaxPeriodEndDate);
                }
            }

            return TotalDocument.Serialize();
        }

        /// <summary>
        /// Builds the daily liabilities of the quarter, split by month
        /// </summary>
        /// <param name="reportingDate"></param>
        /// <returns></returns>
        private PaymentScheduleType getDradelorPAymentSchedule(DateTime reportingDate)
        {
            PaymentScheduleType paymentSchedule = new PaymentScheduleType();
            paymentSchedule.Month1Liabilities = new List<DayDecimalType>();
            paymentSchedule.Month2Liabilities = new List<DayDecimalType>();
            paymentSchedule.Month3Liabilities = new List<DayDecimalType>();

            // StartDate is assigned only when the reporting date is June 30, which makes the
            // quarter start April 1 and firstMonth 4. For any other date, StartDate stays at
            // whatever value QtrTimeSpan gives it on construction.
            QtrTimeSpan quarter = new QtrTimeSpan();
            if (reportingDate == new DateTime(reportingDate.Year, 6, 30))
            {
                quarter.StartDate = new DateTime(reportingDate.Year, 4, 1);
            }
            quarter.EndDate = reportingDate;

            int firstMonth = quarter.StartDate.Month;
            // Each DateTime the span yields is queried as a one-day range, with the same day as
            // both start and end.
            foreach (DateTime day in quarter)
            {
                // SingleOrDefault gives null when no row exists for the day and throws when the
                // provider returns more than one row.
                Dictionary<string, object> liability = DataProvider.LiabilitiesBetweenDates(CompanyID, jurisdiction, "Withholding", null, day, day).SingleOrDefault();

                object liabilityAmount = null;
                // Days are skipped when there is no row, no LiabilityAmount key, or an amount of
                // zero or less. The cast requires the stored value to be a boxed decimal.
                if (liability == null || !liability.TryGetValue("LiabilityAmount", out liabilityAmount) || (decimal)liabilityAmount <= 0m)
                    continue;

                DayDecimalType dayLiability = new DayDecimalType();

                object amount = null;
                if (liability.TryGetValue("LiabilityAmount", out amount))
                    dayLiability.Value = (decimal)amount;

                object liabilityDate = null;
                if (liability.TryGetValue("LiabilityDate", out liabilityDate))
                    dayLiability.ActivityDay = DateTime.Parse(liabilityDate.ToString()).Day.ToString();

                // Liabilities are bucketed by their month offset from the quarter's first month.
                // With firstMonth 4, a May day gives offset 1 and goes to Month2Liabilities. An
                // offset outside 0 to 2 matches no case, so that liability is dropped.
                switch (day.Month - firstMonth)
                {
                    case 0:
                        paymentSchedule.Month1Liabilities.Add(dayLiability);
                        break;
                    case 1:
                        paymentSchedule.Month2Liabilities.Add(dayLiability);
                        break;
                    case 2:
                        paymentSchedule.Month3Liabilities.Add(dayLiability);
                        break;
                }
            }

            return paymentSchedule;
        }

        /// <summary>
        /// <para>State is abbreviation of two characters</para>
        /// </summary>
        /// <param name="dradelorFilingType"></param>
        /// <param name="dradelorSubmissionType"></param>
        /// <param name="State"></param>
        /// <returns></returns>
        public string CreateDradelorFile(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            #region Validation

            // The null check lets the company copy loops write into parameters without a null
            // reference.
            if (this.parameters == null)
            {
                this.parameters = new Dictionary<string, object>();
            }

            if (!DetermineJurisdiction(State))
            {
                throw new Exception("Unable to determine jurisdiction");
            }

            this.filingType = dradelorFilingType;
            this.submissionType = dradelorSubmissionType;
            // The jurisdiction is always "US-PA" at this point, so Substring(3) leaves "PA".
            this.state = jurisdiction.Substring(3);
            #endregion

            StateWH TotalDocument = new StateWH();

            // PA Filing goes to the W-3 reconciliation builder. Every other combination
            // builds a PA-501 deposit return with payment details.
            if (filingType == DradelorFilingType.Filing && state == "PA")
            {
                // The original State argument is passed through, but build_PA_W3 reads the state
                // and jurisdiction fields that were just assigned.
                return build_PA_W3(dradelorFilingType, dradelorSubmissionType, State);
            }

            foreach (Dictionary<string, object> submitter in DataProvider.Submitter)
            {
                foreach (Dictionary<string, object> company in DataProvider.CompaniesForState(State))
                {
                    foreach (KeyValuePair<string, object> kvp in company)
                    {
                        parameters[kvp.Key] = kvp.Value;
                    }

                    TotalDocument.ReturnHeader = GetReturnHeader(submissionType, "PA-501");
                    // The PA-501 deposit return reports zero tax and zero wages and leaves the
                    // taxable wage fields unset.
                    TotalDocument.WHTotalTax = 0;
                    TotalDocument.WHTotalWages = 0;


                    string ReportingStartDate = Get("ReportingStartDate")?.ToString();
                    string ReportingEndDate = Get("ReportingEndDate")?.ToString();

                    // This calls the data provider's column total directly, whereas the W-3 path
                    // calls the inherited helper of the same name.
                    TotalDocument.TotalIncomeTaxWithheld = DataProvider.TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyStateTaxWithheld");

                    // Unlike the W-3 path, a liability that is not positive gives an amount due of
                    // zero rather than a negative value.
                    TotalDocument.WHAmountDue = (TotalTaxLiability("US-" + state, "Withholding", "") > .00m)
                        ? TotalTaxLiability("US-" + state, "Withholding", "")
                        : 0.0m;

                    // The payment amount applies the same positive-or-zero liability rule as
                    // WHAmountDue, so the two values agree.
                    TotalDocument.Payment = getPaymentInformation();
                }
                
            }

            return TotalDocument.Serialize();
        }

        private ReturnHeaderStateType GetReturnHeader(DradelorSubmissionType submissionType, string FormName)
        {
            // The cast requires the ReportingDate parameter to hold a boxed DateTime, and that
            // date is moved to the end of its quarter. getStateReturnType throws for any
            // submission type other than Withholding.
            ReturnHeaderStateType returnHeaderState = new ReturnHeaderStateType
            {
                TaxPeriodEndDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.EndOfQuarter),
                ReturnType = getStateReturnType(submissionType),
                Form = FormName
            };

            returnHeaderState.TIN = getTinType();
            returnHeaderState.StateEIN = new List<StateEINType>()
            {
                getStateEIN()
            };

            // Only the PA-W3 header gets a FilingAction. It is always Original here, because false
            // is passed.
            if (FormName == "PA-W3")
            {
                returnHeaderState.FilingAction = getFilingAction(false);
            }

            return returnHeaderState;
        }

        /// <summary>
        /// Passing true marks the return as Amended, and false or omitting the argument marks it as
        /// Original.
        /// </summary>
        private ReturnHeaderStateTypeFilingAction getFilingAction(bool isCorrected = false)
        {
            var filingAction = new ReturnHeaderStateTypeFilingAction();
            if (isCorrected)
                filingAction.Action = ReturnHeaderStateTypeFilingActionAction.Amended;
            else
                filingAction.Action = ReturnHeaderStateTypeFilingActionAction.Original;

            return filingAction;
        }

        private ReturnHeaderStateTypeReturnType getStateReturnType(DradelorSubmissionType submissionType)
        {
            // Only Withholding is supported. Any other submission type throws and aborts the build.
            switch (submissionType)
            {
                case DradelorSubmissionType.Withholding: return ReturnHeaderStateTypeReturnType.StateWH;
                default:
                    throw new Exception("failed to determine submission type");
            }
        }
        #region PAYMENT
        private StatePaymentType getPaymentInformation()
        {
            StatePaymentType paymentType = new StatePaymentType();

            paymentType.PaymentInstrument = getPaymentInstrument();
            paymentType.PaymentAmount = getPaymentAmount();

            return paymentType;
        }
        private StatePaymentTypePaymentAmount getPaymentAmount()
        {
            // Zero or negative liability totals give a payment of 0, so the payment can never be
            // negative.
            StatePaymentTypePaymentAmount paymentTypePayment = new StatePaymentTypePaymentAmount()
            {
                PaymentAmountTotal = (TotalTaxLiability("US-" + state, "Withholding", "") > .00m) ?

                                        TotalTaxLiability("US-" + state, "Withholding", "") : 0.0m
            };

            return paymentTypePayment;
        }

        private StatePaymentTypePaymentInstrument getPaymentInstrument()
        {
            StatePaymentTypePaymentInstrument paymentInstrument = new StatePaymentTypePaymentInstrument();

            // Payment is always by debit, and the ACH details below fill in the account.
            paymentInstrument.PaymentMethodType = StatePaymentTypePaymentInstrumentPaymentMethodType.DBT;
            paymentInstrument.ACHDebit = getACHDebitInstrument();

            return paymentInstrument;
        }
        private StatePaymentTypePaymentInstrumentACHDebit getACHDebitInstrument()
        {
            StatePaymentTypePaymentInstrumentACHDebit achDebit = new StatePaymentTypePaymentInstrumentACHDebit();
            // The routing number goes through ToString. The account number and holder name are
            // cast directly, so a value that is not a string throws InvalidCastException.
            achDebit.RoutingTransitNumber = Get("BankRoutingNumber")?.ToString();
            achDebit.BankAccountNumber = (string)Get("BankAccountNumber");
            achDebit.AccountHolderName = (string)Get("CompanyName");
            achDebit.AccountType = BankAccountType.Item1; //Either Checking or Savings
            achDebit.AccountHolderType = BankAccountHolderType.Item1;
            return achDebit;
        }
        #endregion
        /// <summary>
        /// Get the TIN
        /// </summary>
        /// <returns></returns>
        private TINType getTinType()
        {
            var tin = new TINType();
            // The EIN is taken as stored and labelled as a federal EIN. A missing value leaves
            // TINTypeValue null.
            tin.TINTypeValue = Get("EIN")?.ToString();
            tin.TypeTIN = TINTypeTypeTIN.FEIN;
            return tin;
        }

        /// <summary>
        /// Get the State EIN
        /// </summary>
        /// <returns></returns>
        private StateEINType getStateEIN()
        {
            var einType = new StateEINType();
            // Dashes are stripped from the state ID, so "12-345" becomes "12345". A missing value
            // stays null because of the null-conditional operators.
            einType.StateEINValue = Get("StateW2ID")?.ToString().Replace("-", "");
            einType.TypeStateEIN = StateEINTypeTypeStateEIN.StateAccountID;
            return einType;
        }

        public List<EFPError> BuildForDradelorValidation(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            // The serialized document is discarded, and only the inherited DRADELORErrors list is
            // returned to the caller.
            CreateDradelorFile(dradelorFilingType, dradelorSubmissionType, State);
            return DRADELORErrors;
        }

        public bool DetermineJurisdiction(string state)
        {
            // "PA" and "US-PA" are both accepted, and either one sets jurisdiction to "US-PA".
            // Every other value returns false, and CreateDradelorFile then throws.
            if (state.Length == 2 && string.Equals(state, "PA"))
            {
                this.jurisdiction = "US-PA";
                return true;
            }
            // string.Equals compares ordinally and is case sensitive, so "pa" or "us-pa" fall
            // through and return false.
            if (string.Equals(state, "US-PA"))
            {
                this.jurisdiction = state;
                return true;
            }
            return false;
        }
    }


}
