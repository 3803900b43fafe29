/*
 * Builds one state electronic filing transmission as XML from company data. CreateDradelorFile
 * resolves the jurisdiction and then handles each company from the data provider in turn: it
 * merges that company's values into the shared parameters and rebuilds the transmission header and
 * a single return state, and serializes the result at the end. The return state holds a header
 * with filer, period and form, an optional financial transaction of up to two state payments
 * tagged by tax type code, and return data with withholding or combined
 * withholding-and-unemployment figures plus an optional employee payroll. The builders read the
 * fields jurisdiction, state, filingType and submissionType, so CreateDradelorFile sets these
 * before any builder runs. For New York, cross-checks cap the unemployment payment and compare
 * totals, and they record problems through AddDRADELORError rather than throwing; an unusable
 * jurisdiction code, a contribution rate above 1 or a failed employee payroll gather do throw.
 */
using Dradelor.BaseClasses;
using static Dradelor.BaseClasses.Enums;
using Dradelor.Dradelor50.RequestedPaymentDateCalculation;
using Dradelor.Dradelor50.RequestedPaymentDateCalculation.Exceptions;
using Dradelor.Dradelor50.NYEmployee;
using Syvetix.EFP;
using Syvetix.Dradelor.Dradelor50.Submissions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Configuration;
using System.Linq;
using System.Text;



namespace Dradelor.Dradelor50
{
    using BaseSubmissions = Syvetix.Dradelor.Dradelor50.Submissions;

    public partial class DradelorBuilder : Dradelor.BaseClasses.DradelorBase, IDradelor
    {
        /// <summary>
        /// Reads the DradelorProcessType app setting on every access; exactly "P" gives process
        /// type P, and any other value, including a missing key, gives T.
        /// </summary>
        public TransmissionHeaderTypeProcessType ProcessType
        {
            get
            {
                return ConfigurationManager.AppSettings["DradelorProcessType"] == "P" ? TransmissionHeaderTypeProcessType.P : TransmissionHeaderTypeProcessType.T;
            }
        }

        /// <summary>
        /// Keeps a reference to the caller's parameters dictionary, not a copy, so values merged in
        /// by CreateDradelorFile are visible to the caller and persist between calls.
        /// </summary>
        public DradelorBuilder(Dictionary<string, object> parameters, IDataProvider dataProvider)
        {
            this.parameters = parameters;
            this.DataProvider = dataProvider;
            // The executor turns a reporting date into quarter start and end dates for the header
            // period, the requested payment date and the NY employee pay-date window.
            this.executor = new XmlExecutor();
        }

        /// <summary>
        /// Returns the serialized transmission. If a ValidationException is raised while building,
        /// it is recorded through AddDRADELORRegexError and the method returns null; any other
        /// exception is tagged and rethrown.
        /// </summary>
        public string CreateDradelorFile(Dradelor.BaseClasses.Enums.DradelorFilingType dradelorFilingType, Dradelor.BaseClasses.Enums.DradelorSubmissionType dradelorSubmissionType, string State)
        {
            try
            {
                // Added 10/9/15 to address the inability to set a typed decimal to 0.0555555555555555E-28
                decimal SmallOfSmall = Decimal.Round(0.00000M, 2);

                // A two-letter code such as "NY" becomes "US-NY" and a five-character value such
                // as "US-NY" is taken as it is; any other length, including empty, throws before
                // anything is built.
                if (State.Length == 2)
                {
                    jurisdiction = "US-" + State;
                }
                else if (State.Length == 5)
                {
                    jurisdiction = State;
                }
                else
                {
                    throw new Exception("Unable to determine jurisdiction");
                }

                filingType = dradelorFilingType;
                submissionType = dradelorSubmissionType;
                // state is everything after the first three characters, so "US-NY" yields "NY";
                // the per-state switches below compare against this short code, while tax totals
                // are looked up by jurisdiction.
                state = jurisdiction.Substring(3);

                // The list is created only when it is absent, so errors already gathered on this
                // instance are kept and new ones are appended.
                if (DRADELORErrors == null) DRADELORErrors = new List<EFPError>();

                Transmission fFile = new Transmission();

                // Each company's values are written to the shared parameters, replacing the values
                // of an earlier company under the same key.
                foreach (Dictionary<string, Object> company in DataProvider.CompaniesForState(State))
                {
                    foreach (KeyValuePair<string, Object> parameter in company)
                    {
                        this.parameters[parameter.Key] = parameter.Value;
                    }



                    // The return state and header are rebuilt for each company and replace the
                    // previous ones on the same transmission, so the serialized output carries
                    // what the last company produced; with no companies neither part is set.
                    fFile.ReturnState = GetReturnState();
                    fFile.ReturnStateSpecified = true;
                    // The header reads the same jurisdiction and state fields set above; its
                    // record count is fixed at one, which matches the single return state.
                    fFile.TransmissionHeader = GetTranmissionHeader();
                    fFile.TransmissionHeaderSpecified = true;
                }

                return fFile.Serialize();
            }
            catch(ValidationException e)
            {
                // The error is recorded with no employee label, and execution then falls through
                // to return null.
                AddDRADELORRegexError(e, null);
            }
            catch (Exception ex)
            {
                // The failure is tagged as coming from the DRADELOR build before it is rethrown.
                ex.Data.Add("Build.Source", "DRADELOR");
                throw ex;
            }

            return null;
        }

        /// <summary>
        /// Applies the same two-or-five character mapping as CreateDradelorFile, but leaves
        /// jurisdiction unchanged for any other length and does not update state.
        /// </summary>
        void SetJurisdiction(String state)
        {
            if (state.Length == 2)
            {
                jurisdiction = "US-" + state;
            }
            else if (state.Length == 5)
            {
                jurisdiction = state;
            }
        }

        /// <summary>
        /// Returns the provider's submitter rows as given, without merging them into parameters.
        /// </summary>
        public IEnumerable<Dictionary<String, Object>> ForEachSubmitter()
        {
            return DataProvider.Submitter;
        }

        // <ANSWER 49>
        private TransmissionHeaderType GetTranmissionHeader()
        {
            // Every optional element is flagged as specified so the serializer emits it;
            // recordCount is fixed at "1" because GetReturnState always produces exactly one
            // return state.
            TransmissionHeaderType returnTranmissionHeader = new TransmissionHeaderType()
            {
                Jurisdiction = GetJurisdiction(),
                TransmissionId = GetTransmissionID(),
                Timestamp = GetTimestamp(),
                Transmitter = GetTransmittter(),
                recordCount = "1",
                ProcessType = this.ProcessType,
                AckAddress = "returnedfiles@acknowledgements.example",

                JurisdictionSpecified = true,
                AckAddressSpecified = true,
                TransmissionIdSpecified = true,
                TimestampSpecified = true,
                TransmitterSpecified = true,
                recordCountSpecified = true,
                ProcessTypeSpecified = true
            };

            return returnTranmissionHeader;
        }

        private TransmissionHeaderTypeTransmitter GetTransmittter()
        {
            TransmissionHeaderTypeTransmitter returnTransmitter = new TransmissionHeaderTypeTransmitter();
            
            // Only NY receives a transmitter identifier, written as an ETIN element; other states
            // get an empty transmitter whose flags stay unset.
            switch (state)
            {
                case "NY":
                    // See pg 69 DRADELOR 5.0 submission spec
                    returnTransmitter.Item = "00000";
                    returnTransmitter.ItemElementName = ItemChoiceType12.ETIN;

                    returnTransmitter.ItemSpecified = true;
                    returnTransmitter.ItemElementNameSpecified = true;
                    break;
                default:
                    break;
            }

            return returnTransmitter;
        }

        // <ANSWER 26, 34, 37, 41 & 42>
        private List<ReturnState> GetReturnState()
        {
            // Builds a list with exactly one return state: the header and submission ID are always
            // present, then the payment and return data follow depending on filing type, and the
            // NY checks come last.
            List<ReturnState> returnReturnState = new List<ReturnState>();

            ReturnState curReturnState = new ReturnState()
            {
                ReturnHeaderState = GetReturnHeaderState(),
                SubmissionId = GetSubmissionID(),
                
                SubmissionIdSpecified = true,
                ReturnHeaderStateSpecified = true
            };




            // CHECK FOR IF FinancialTransaction TYPE THE STATE/PERIOD...
            if (filingType == DradelorFilingType.Payment || filingType == DradelorFilingType.FilingAndPayment)
            {
                curReturnState.FinancialTransaction = GetDradelorFinancialTransaction();
                // ItemsSpecified is true only when GetDradelorFinancialTransaction added a payment
                // with a positive amount, so a transaction with nothing payable is built but not
                // flagged for output.
                if (curReturnState.FinancialTransaction.ItemsSpecified)
                {
                    curReturnState.FinancialTransactionSpecified = true;
                }
            }

            // NY always receives return data, even for payment-only filings, because the NY checks
            // below compare the payments against return data amounts.
            if (filingType == DradelorFilingType.Filing || filingType == DradelorFilingType.FilingAndPayment || jurisdiction == "US-NY")
            {
                curReturnState.ReturnDataState = GetReturnDataState();
                curReturnState.ReturnDataStateSpecified = true;
            }

            // Runs after both parts are assigned. For NY Payment or FilingAndPayment filings, the
            // financial transaction was built above and the return data came from the NY clause,
            // and CheckNYReturnState reads both.
            if (jurisdiction == "US-NY" && filingType != DradelorFilingType.Filing)
            {
                CheckNYReturnState(curReturnState);
            }

            curReturnState.stateSchemaVersionSpecified = true;
            // The schema version string is the same for every state.
            curReturnState.stateSchemaVersion = "FSETV5.0";

            returnReturnState.Add(curReturnState);

            return returnReturnState;
        }

        /// <summary>
        /// Caps the unemployment payment, which has state tax type code "01", at the return's
        /// UITotalDue and copies the capped amount into UIAmountPaid; a payment at or below the
        /// total due is left as it is.
        /// </summary>
        private FinancialTransactionType CompareUITotalDueToPaymentAmount(FinancialTransactionType ft, ReturnDataState rds)
        {
            List<FinancialTransactionTypeStatePayment> statePayments = new List<FinancialTransactionTypeStatePayment>();
            
            foreach (var item in ft.Items)
            {
                statePayments.Add((FinancialTransactionTypeStatePayment)item);
            }

            // SingleOrDefault throws if more than one payment carries code "01".
            // GetDradelorFinancialTransaction adds at most one payment per tax type. The cast above
            // throws if Items holds anything other than a state payment.
            FinancialTransactionTypeStatePayment unemploymentPayment = statePayments
                                                                        .SingleOrDefault(p => p.AddendaRecord[0].TaxTypeCode.StateTaxTypeCode == "01");

            // Example: a payment of 500.00 against a UITotalDue of 420.00 lowers both the payment
            // and UIAmountPaid to 420.00, while a payment of 400.00 is untouched, since only an
            // overpayment is corrected.
            if (unemploymentPayment != null && unemploymentPayment.PaymentAmount > (rds.Item as StateCombinedType).UITotalDue)
            {
                // The payment object is changed in place, so removing it and adding it back only
                // moves the unemployment payment behind the other payments when Items is rebuilt.
                List<FinancialTransactionTypeStatePayment> notAllPayments = ft.Items.OfType<FinancialTransactionTypeStatePayment>().ToList();
                notAllPayments.Remove(unemploymentPayment);

                unemploymentPayment.PaymentAmount = (rds.Item as StateCombinedType).UITotalDue;
                (rds.Item as StateCombinedType).UIAmountPaid = unemploymentPayment.PaymentAmount;

                notAllPayments.Add(unemploymentPayment);
                ft.Items = new List<object>();
                foreach (FinancialTransactionTypeStatePayment payment in notAllPayments)
                {
                    ft.Items.Add(payment);
                }

            }

            return ft;
        }

        /// <summary>
        /// NY gets a 20-character submission ID built from the local clock: a six-zero prefix, a
        /// four-digit year, a three-digit day of the year and a seven-digit time part. Every other
        /// state gets an empty string.
        /// </summary>
        private string GetSubmissionID()
        {
            string returnSubmissionID = "";
            switch (state)
            {
                case "NY":
                    // Use OID for NY
                    // This value will never be saved. It will be generated per submission. See pg 91 DRADELOR 5.0 submission spec for details.
                    string timePart = DateTime.Now.ToString("HH") + DateTime.Now.ToString("ss") + DateTime.Now.ToString("fff");
                    
                    // The time part is hours, seconds and milliseconds, without minutes, and is
                    // already seven digits, so the pad only guards the width. Example: day 45 at
                    // 14:05:09.123 gives day "045" and time "1409123".
                    returnSubmissionID = "000000" + DateTime.Now.ToString("yyyy") + DateTime.Now.DayOfYear.ToString().PadLeft(3, '0') + timePart.PadLeft(7, '0');
                    break;
                default:
                    // This value will never be saved
                    break;
            }

            return returnSubmissionID;
        }

        /// <summary>
        /// NY uses the same clock-based layout as the submission ID, but with a five-zero prefix
        /// and the time part padded to eight digits, so the result is also 20 characters; other
        /// states use the base implementation.
        /// </summary>
        protected override string GetTransmissionID()
        {
            switch (state)
            {
                case "NY":
                    // NY wants specific values for the transmission id
                    var timePart = DateTime.Now.ToString("HH") + DateTime.Now.ToString("ss") + DateTime.Now.ToString("fff");
                    // Example: the time part "1409123" is padded to "01409123".
                    var newID = "00000" + DateTime.Now.ToString("yyyy") + DateTime.Now.DayOfYear.ToString().PadLeft(3, '0') + timePart.PadLeft(8, '0');
                    return newID;
                default:
                    return base.GetTransmissionID();
            }
        }

        // <ANSWER 27>
        // <ANSWER 28/29>
        private FinancialTransactionType GetDradelorFinancialTransaction()
        {
            // Builds at most two payments, unemployment first and withholding second, each with
            // its own tax type code, which the NY checks later use to find them.
            List<FinancialTransactionTypeStatePayment> payments = new List<FinancialTransactionTypeStatePayment>();  

            // Unemployment is built only for a positive total, but withholding is built for zero
            // as well. A zero withholding payment still goes through GetStatePayment, so errors
            // raised while building it, such as a rejected requested payment date, are recorded
            // before the payment is dropped below.
            if (TotalTaxPayment(jurisdiction, "Unemployment") > 0.0M)
            {
                payments.Add(GetStatePayment("Unemployment"));
            }

            if (TotalTaxPayment(jurisdiction, "Withholding") >= 0.0M)
            {
                payments.Add(GetStatePayment("Withholding"));
            }

            FinancialTransactionType returnFinancialTransaction = new FinancialTransactionType();

            foreach (var statePayment in payments)
            {
                // Only positive amounts are added, so a transaction with no positive payment keeps
                // ItemsSpecified false and GetReturnState leaves it unspecified.
                if (statePayment.PaymentAmount > 0)
                {
                    returnFinancialTransaction.Items.Add(statePayment);
                    returnFinancialTransaction.ItemsSpecified = true;
                }
            }

            // FormatValues returns an object, so the result is cast back to the transaction type.
            returnFinancialTransaction = (FinancialTransactionType)FormatValues(returnFinancialTransaction);

            return returnFinancialTransaction;
        }

        // <ANSWER 28/29>
        private FinancialTransactionTypeStatePayment GetStatePayment(string paymentType)
        {
            // Fills one payment for the given tax type from the company's bank fields. The amount
            // is the current tax payment total rounded to two places by formatting with "N2" and
            // parsing it back; for example, 1234.567 becomes "1,234.57" and then 1234.57.
            FinancialTransactionTypeStatePayment returnStatePayment = new FinancialTransactionTypeStatePayment()
            {
                RoutingTransitNumber = Get("BankRoutingNumber").ToString().Replace("-",""),
                BankAccountNumber = Get("BankAccountNumber").ToString(),
                PaymentAmount = decimal.Parse(TotalTaxPayment(jurisdiction, paymentType).ToString("N2")),
                Item1 = CheckboxType.X,

                RoutingTransitNumberSpecified = true,
                BankAccountNumberSpecified = true,
                PaymentAmountSpecified = true,
                Item1Specified = true
            };

            // The account holder name is cut to its first 22 characters when it is longer, and it
            // is omitted when the field is null.
            if (Get("BankNameOnAccount") != null)
            {
                returnStatePayment.AccountHolderName = Get("BankNameOnAccount").ToString().Length > 22 ? Get("BankNameOnAccount").ToString().Substring(0, 22) : Get("BankNameOnAccount").ToString();
                returnStatePayment.AccountHolderNameSpecified = true;
            }

            // A rejected requested payment date becomes a recorded error and the payment is left
            // without a date, its date flag unset, while the rest of the payment is still built.
            try
            {
                var calcResultParts = GetRequestedPaymentDate();
                returnStatePayment.RequestedPaymentDate = calcResultParts.RequestedPaymentDate;
                returnStatePayment.RequestedPaymentDateSpecified = calcResultParts.DateSpecified;
            }
            catch (InvalidPaymentRequest e)
            {
                AddDRADELORError(e.Message);
            }

            // Exactly one addenda record is attached; both NY comparison methods read the tax type
            // code at index 0.
            returnStatePayment.AddendaRecord = GetAddendaRecord(paymentType);
            returnStatePayment.AddendaRecordSpecified = true;
            // Item is set to X here and again in both branches below; the branch that runs only
            // decides whether the checkbox is written under the Savings or the Checking element
            // name.
            returnStatePayment.Item = CheckboxType.X;
            returnStatePayment.ItemSpecified = true;

            returnStatePayment.AccountHolderType = BankAccountHolderType.Item1;
            returnStatePayment.AccountHolderTypeSpecified = true;

            // Only the exact text "Savings" selects savings; any other value, including null, is
            // written as checking.
            if ((string)Get("BankingAccountType") == "Savings")
            {
                returnStatePayment.Item = CheckboxType.X;
                returnStatePayment.ItemElementName = ItemChoiceType2.Savings;
                returnStatePayment.ItemSpecified = true;
                returnStatePayment.ItemElementNameSpecified = true;
            }
            else
            {
                returnStatePayment.Item = CheckboxType.X;
                returnStatePayment.ItemElementName = ItemChoiceType2.Checking;
                returnStatePayment.ItemSpecified = true;
                returnStatePayment.ItemElementNameSpecified = true;
            }

            returnStatePayment = (FinancialTransactionTypeStatePayment)FormatValues(returnStatePayment);

            return returnStatePayment;
        }

        /// <summary>
        /// Returns requested payment date and date status(specified when null/empty) of 1/pay date
        /// </summary>
        /// <returns>Requested payment date, this overrides the pay date</returns>
        private RequestedPaymentDateRecord GetRequestedPaymentDate()
        {
            // The calculator gets the quarter ending date of the reporting date, the optional
            // scheduled submission date, and a current time of UTC minus a fixed five hours with
            // no daylight-saving adjustment. An InvalidPaymentRequest from this call is handled in
            // GetStatePayment.
            var quarterlyReportDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterEndingDate);
            var submissionPaymentRequestDate = (DateTime?)Get("SubmissionScheduledDate");
            var request = new PaymentDateRequest(DateTime.UtcNow.Subtract(new TimeSpan(5, 0, 0)), submissionPaymentRequestDate);
            var calculator = new RequestedPaymentDateCalculator(quarterlyReportDate, request);

            return calculator.GetRequestedPaymentDate();
        }

        // <ANSWER 28/29/30>
        private List<AddendaRecordType> GetAddendaRecord(string paymentType)
        {
            List<AddendaRecordType> returnAddendaRecord = new List<AddendaRecordType>();
            
            AddendaRecordType curAddendaRecord = new AddendaRecordType()
            {
                TaxTypeCode = GetTaxTypeCode(paymentType),
                TaxTypeCodeSpecified = true
            };

            returnAddendaRecord.Add(curAddendaRecord);

            return returnAddendaRecord;
        }

        // <ANSWER 28/29/30>
        private FTATaxTypeCode GetTaxTypeCode(string paymentType)
        {
            // The FTA code is "000" for every payment; only the state tax type code varies.
            FTATaxTypeCode returnTaxTypeCode = new FTATaxTypeCode()
            {
                FTACode = "000",
                FTACodeSpecified = true
            };

            // "Withholding" maps to "02" and "Unemployment" to "01", the codes that
            // CompareWithholdingPaymentToAmountDue and CompareUITotalDueToPaymentAmount search
            // for; any other text leaves the state code unset.
            switch (paymentType)
            {
                case "Withholding":
                    returnTaxTypeCode.StateTaxTypeCode = "02";
                    returnTaxTypeCode.StateTaxTypeCodeSpecified = true;
                    break;
                case "Unemployment":
                    returnTaxTypeCode.StateTaxTypeCode = "01";
                    returnTaxTypeCode.StateTaxTypeCodeSpecified = true;
                    break;
                default:
                    break;
            }
            return returnTaxTypeCode;
        }

        private ReturnDataState GetReturnDataState()
        {
            ReturnDataState returnReturnDataState = new ReturnDataState();

            // Annual submissions use the annual builder, and Withholding and Combined share one
            // branch. NewHire, Ten99 and any other type return an empty return data object with no
            // item, which GetReturnState still marks as specified.
            switch (submissionType)
            {
                case DradelorSubmissionType.Annual:
                    returnReturnDataState.Item = GetAnnualInfo();
                    returnReturnDataState.StateGeneralInformation = GetStateGeneralInformation();

                    returnReturnDataState.ItemSpecified = true;
                    returnReturnDataState.StateGeneralInformationSpecified = true;
                    break;
                case DradelorSubmissionType.Withholding:
                case DradelorSubmissionType.Combined:
                    if (state == "IN")
                    {
                        // Indiana is rejected for withholding and combined submissions before any
                        // figures are gathered; the exception reaches CreateDradelorFile, which
                        // tags and rethrows it.
                        throw new Exception("Indiana is not valid for this schema.");
                    }

                    // Only a withholding submission filed as a payment gets the withholding-only
                    // item. A withholding submission with Filing or FilingAndPayment, and every
                    // combined submission, gets the combined item.
                    if (DradelorSubmissionType.Withholding == submissionType && filingType == DradelorFilingType.Payment)
                    {
                        returnReturnDataState.Item = GetWithholdingInfo();
                    }
                    else
                    {
                        returnReturnDataState.Item = GetCombinedInfo();
                    }
                    

                    returnReturnDataState.ItemSpecified = true;
                    returnReturnDataState.StateGeneralInformation = GetStateGeneralInformation();
                    returnReturnDataState.StateGeneralInformationSpecified = true;
                    break;
                case DradelorSubmissionType.NewHire:
                    break;
                case DradelorSubmissionType.Ten99:
                    break;
                default:
                    break;
            }
            
            return returnReturnDataState;
        }

        private StateGeneralInformationType GetStateGeneralInformation()
        {
            // Each optional flag counts as true only when the value is present and true; an absent
            // value means "N" for health insurance and no seasonal or sale marker.
            StateGeneralInformationType returnStateGeneralInformation = new StateGeneralInformationType()
            {
                EmployerHealthInsuranceCode = ((Get("DefaultDependentHealthInsuranceAvailableIndicator") != null && (bool)Get("DefaultDependentHealthInsuranceAvailableIndicator")) ? "Y" : "N"),
                ReturnSigner = GetReturnSigner(),

                EmployerHealthInsuranceCodeSpecified = true,
                ReturnSignerSpecified = true
            };

            // Check for seasonal indicator
            if (Get("SeasonalIndicator") != null && (bool)Get("SeasonalIndicator"))
            {            
                returnStateGeneralInformation.SeasonalEmployerElect = CheckboxType.X;
                returnStateGeneralInformation.SeasonalEmployerElectSpecified = true;
            }

            // Check for sold or transferred
            if (Get("SoldOrTransferredAllOfBusiness") != null && (bool)Get("SoldOrTransferredAllOfBusiness"))
            {
                // Selling all of the business takes precedence and is coded "1"; the
                // part-of-business flag, coded "2", is checked only when the whole-business flag
                // is absent or false.
                returnStateGeneralInformation.SellTransferIndicator = CheckboxType.X;
                returnStateGeneralInformation.SellTransferIndicatorSpecified = true;
                returnStateGeneralInformation.SellTransferWholeOrPart = "1";
                returnStateGeneralInformation.SellTransferWholeOrPartSpecified = true;
            }
            else if (Get("SoldOrTransferredPartOfBusiness") != null && (bool)Get("SoldOrTransferredPartOfBusiness"))
            {
                returnStateGeneralInformation.SellTransferIndicator = CheckboxType.X;
                returnStateGeneralInformation.SellTransferIndicatorSpecified = true;
                returnStateGeneralInformation.SellTransferWholeOrPart = "2";
                returnStateGeneralInformation.SellTransferWholeOrPartSpecified = true;
            }

            return returnStateGeneralInformation;
        }

        /// <summary>
        /// StateGeneralInformationType.ReturnSigner
        /// </summary>
        /// <returns></returns>
        private StateGeneralInformationTypeReturnSigner GetReturnSigner()
        {
            // The signature is the federal EIN with its hyphens removed followed by "1", so
            // "12-3456789" becomes "1234567891". DateSigned is the earlier of the company's
            // CreationDate and the current time taken as UTC minus five hours, so a creation date
            // ahead of that clock is replaced by the clock value.
            return new StateGeneralInformationTypeReturnSigner()
            {
                Name = FormatAllSpecialCharacters((string)this.Get("ContactName")),
                Title = FormatAllSpecialCharacters((string)this.Get("ContactTitle")),
                Phone = FormatPhone((string)this.Get("ContactPhone")),
                EmailAddress = FormatEmail((string)this.Get("ContactEmail")),
                Signature = ((string)Get("EIN")).Replace("-", "") + "1",
                DateSigned = (DateTime)Get("CreationDate") > DateTime.UtcNow.Subtract(new TimeSpan(5, 0, 0)) ? DateTime.UtcNow.Subtract(new TimeSpan(5, 0, 0)) : (DateTime)Get("CreationDate"),
                DateSignedSpecified = true,
                EmailAddressSpecified = true,
                NameSpecified = true,
                PhoneSpecified = true,
                SignatureSpecified = true,
                TitleSpecified = true
            };
        }

        private StateCombinedType GetCombinedInfo()
        {
            // Builds the combined withholding and unemployment figures in this order: withholding
            // amounts first, then the unemployment section for Combined submissions, then the
            // optional payroll and its tax check, and finally FormatValues over the whole object.
            StateCombinedType returnstateCombinedType = new StateCombinedType();

            returnstateCombinedType.WHPaymentsOrDeposits = GetWHPaymentsOrDeposits();
            returnstateCombinedType.WHPaymentsOrDepositsSpecified = true;
            returnstateCombinedType.WHTotalPayments = GetWHTotalPayments();
            returnstateCombinedType.WHTotalPaymentsSpecified = true;
            returnstateCombinedType.WHAmountRemitted = GetWHAmountRemitted();
            returnstateCombinedType.WHAmountRemittedSpecified = true;
            returnstateCombinedType.WHTotalTax = GetWHTotalTax();
            returnstateCombinedType.WHTotalTaxSpecified = true;
            returnstateCombinedType.PaymentsOverPaymentPrevious = GetPaymentsOverPaymentPrevious();
            returnstateCombinedType.PaymentsOverPaymentPreviousSpecified = true;
            returnstateCombinedType.LocalTaxWithheld = GetCombinedLocalTaxWithheld();
            returnstateCombinedType.LocalTaxWithheldSpecified = true;
            // The withholding amount due never goes below zero: tax of 1,000 against payments of
            // 1,200 gives 0, while tax of 1,000 against payments of 700 gives 300.
            if (returnstateCombinedType.WHTotalTax - returnstateCombinedType.WHTotalPayments > 0M)
            {
                returnstateCombinedType.WHAmountDue = returnstateCombinedType.WHTotalTax - returnstateCombinedType.WHTotalPayments;
            }
            else
            {
                returnstateCombinedType.WHAmountDue = 0.0M;
            }
            returnstateCombinedType.WHAmountDueSpecified = true;

            // When the amount remitted now exceeds what is due, the difference is reported as an
            // overpayment; a due amount of 300 with 350 remitted produces an overpayment of 50.
            if (returnstateCombinedType.WHAmountDue - returnstateCombinedType.WHAmountRemitted < 0.0M)
            {
                returnstateCombinedType.Item = GetWHOverpaymentInfo(returnstateCombinedType);
                returnstateCombinedType.ItemSpecified = true;
            }

            // The unemployment section is added only for Combined submissions; a Withholding
            // submission sent here because it is a filing gets withholding figures alone.
            if (submissionType != DradelorSubmissionType.Withholding)
            {
                returnstateCombinedType.Credit = GetCredit();
                returnstateCombinedType.CreditSpecified = true;
                // Wage totals are rounded to whole dollars with Math.Round's default banker's
                // rounding, and VerifyUnemploymentTotals rounds the per-employee sum the same way
                // before comparing the two.
                returnstateCombinedType.UITotalWages = Math.Round(TotalStateEmployeeColumn(state, "QuarterlySutaWages"));
                returnstateCombinedType.UITotalWagesSpecified = true;

                // An NY employer whose SUTA ID begins with "04" reports zero excess and taxable
                // wages, so its contribution due works out to zero below.
                if (jurisdiction == "US-NY" && !String.IsNullOrEmpty((string)Get("StateSutaID")) && Get("StateSutaID").ToString().Substring(0, 2) == "04")
                {
                    returnstateCombinedType.ExcessWages = 0.00M;
                    returnstateCombinedType.UITaxableWages = 0.00M;
                }
                else
                {
                    returnstateCombinedType.ExcessWages = Math.Round(TotalStateEmployeeColumn(state, "QuarterlySutaExcessWages"));
                    returnstateCombinedType.UITaxableWages = Math.Round(TotalStateEmployeeColumn(state, "QuarterlyTaxableWages"));
                }
                
                returnstateCombinedType.ExcessWagesSpecified = true;
                returnstateCombinedType.UITaxableWagesSpecified = true;
                returnstateCombinedType.ContributionRate = GetContributionRate();
                returnstateCombinedType.ContributionRateSpecified = true;
                // The contribution rate string is parsed back and multiplied by taxable wages,
                // then rounded to cents away from zero: a rate of ".02500" on 10,001 gives
                // 250.025, which is written as 250.03.
                returnstateCombinedType.ContributionDue = Math.Round(decimal.Parse(returnstateCombinedType.ContributionRate) * returnstateCombinedType.UITaxableWages, 2, MidpointRounding.AwayFromZero);
                returnstateCombinedType.ContributionDueSpecified = true;
                returnstateCombinedType.SurchargeRate = GetSurchargeRate();
                returnstateCombinedType.SurchargeRateSpecified = false;
                // Surcharge due is wages times rate rounded through "N2": 10,001 at 0.00075 is
                // 7.50075, which is written as 7.50.
                returnstateCombinedType.SurchargeDue = decimal.Parse((returnstateCombinedType.UITaxableWages * returnstateCombinedType.SurchargeRate).ToString("N2"));
                returnstateCombinedType.SurchargeDueSpecified = true;
                returnstateCombinedType.UIAmountPaid = decimal.Parse(TotalTaxPayment(jurisdiction, "Unemployment").ToString("N2"));
                returnstateCombinedType.UIAmountPaidSpecified = true;
                // The credit liability is negated, so a credit booked as -120 appears as 120.
                returnstateCombinedType.UICreditPreviousPeriod = TotalTaxLiability(jurisdiction, "Unemployment", "Credit") * -1M;
                returnstateCombinedType.UICreditPreviousPeriodSpecified = true;
                // The interest is the sum of the Interest and Previous Underpayment liabilities.
                returnstateCombinedType.UIInterest = TotalTaxLiability(jurisdiction, "Unemployment", "Interest") + TotalTaxLiability(jurisdiction, "Unemployment", "Previous Underpayment");
                returnstateCombinedType.UIInterestSpecified = true;
                // UITotalDue adds contribution, surcharge and interest; with the figures above and
                // no interest it is 250.03 + 7.50 = 257.53. CompareUITotalDueToPaymentAmount later
                // caps the NY unemployment payment at this value.
                returnstateCombinedType.UITotalDue = (returnstateCombinedType.ContributionDue + returnstateCombinedType.SurchargeDue + returnstateCombinedType.UIInterest) * 1.00M;
                returnstateCombinedType.UITotalDueSpecified = true;
                // Defaults are applied after the dues are computed. They apply only when taxable
                // and total wages are zero, and then rate times wages is zero with either rate, so
                // the computed dues still match.
                returnstateCombinedType = SetDefaultRateValues(returnstateCombinedType);
                // The monthly employee counts are read from the "NY" employee columns for each of
                // the three months.
                returnstateCombinedType.Month1Employees = CountStateEmployeeColumn("NY", "WorkedOn12th1").ToString();
                returnstateCombinedType.Month1EmployeesSpecified = true;
                returnstateCombinedType.Month2Employees = CountStateEmployeeColumn("NY", "WorkedOn12th2").ToString();
                returnstateCombinedType.Month2EmployeesSpecified = true;
                returnstateCombinedType.Month3Employees = CountStateEmployeeColumn("NY", "WorkedOn12th3").ToString();
                returnstateCombinedType.Month3EmployeesSpecified = true;
            }

            // The quarter and year come from the reporting date, parsed from its text form, and
            // they decide whether the employee payroll is attached.
            var quarter = DTGetQuarter(DateTime.Parse(Get("ReportingDate")?.ToString()));
            //NY only for now
            var year = DateTime.Parse(Get("ReportingDate")?.ToString()).Year;
            bool includeWageReport = ShouldIncludeWageReport(quarter, year);
            // When the wage report is not included, PayRoll is null; when it is included, PayRoll
            // is flagged as specified only if at least one employee qualified.
            returnstateCombinedType.PayRoll = includeWageReport ? GetPayroll() : null;
            if (returnstateCombinedType.PayRoll != null && returnstateCombinedType.PayRoll.Employee.Count > 0)
            {
                returnstateCombinedType.PayRollSpecified = true; //need to make old annual code conistent, no sense not to have this.
            }
            // The tax-withheld check runs after the payroll is attached, because it sums
            // TaxWithheld across the PayRoll employees.
            ValidatePayrollTaxWithheld(returnstateCombinedType, includeWageReport, year);
            return (StateCombinedType)FormatValues(returnstateCombinedType);
        }

        private bool ShouldIncludeWageReport(int qtr, int taxyear)
        {
            // The wage report is included when any state SUTA wages are positive, in the fourth
            // quarter, or for any tax year after the threshold year in the code. For example, a
            // second-quarter return with no SUTA wages in a year at or before the threshold leaves
            // it out.
            return (TotalStateEmployeeColumn(state, "QuarterlySutaWages") > 0.0M) || (qtr == 4) || taxyear > 2018;// else nothing to report 
        }

        private void ValidatePayrollTaxWithheld(StateCombinedType combined, bool needsPayroll, int taxYear)
        {
            // Added in 11/26/19 to pass regression 
            bool regression = (taxYear >= 2019);
            // The check runs only when the payroll is attached and the tax year is at or after the
            // threshold; both conditions are evaluated by a non-short-circuit &, which has no side
            // effect here.
            if (needsPayroll & regression)
            {
                decimal summaryValue = combined.WHTotalTax;
                // Each employee's TaxWithheld text is parsed and summed, and the total must equal
                // WHTotalTax exactly. For example, 1,499.98 across employees against 1,500.00 for
                // the company records an error without stopping the build.
                decimal employeeValue = combined.PayRoll.Employee.Sum(employee => decimal.Parse(employee.TaxWithheld));
                if (summaryValue != employeeValue)
                {
                    AddDRADELORError("Sum of Total Tax Withheld per Employee (" + employeeValue.ToString("C") + ") does not equal Company Total Tax Withheld (" + summaryValue.ToString("C") + ")");
                }
            }
        }

        private StateCombinedType SetDefaultRateValues(StateCombinedType combined)
        {
            // Changes the combined object in place and returns it; states other than NY are
            // returned untouched.
            switch (state)
            {
                case "NY":
                    {
                        // Defaults apply only when the rate parses to zero and both taxable and
                        // total wages are zero; the surcharge default depends on whether the SUTA
                        // ID begins with "04".
                        if (decimal.Parse(combined.ContributionRate) == new decimal(0.00) && combined.UITaxableWages == 0.00M && combined.UITotalWages == 0.00M)
                        {
                            combined.ContributionRate = ".01675";
                            if (!String.IsNullOrEmpty((string)Get("StateSutaID")) && Get("StateSutaID").ToString().Substring(0, 2) == "04")
                            {
                                combined.SurchargeRate = 0.00000M;
                            }
                            else
                            {
                                combined.SurchargeRate = 0.00075M;
                            }
                            combined.ContributionRateSpecified = true;
                            combined.SurchargeRateSpecified = true;
                        }
                        break;
                    }
            }

            return combined;
        }

        private string GetContributionRate()
        {
            // A missing SutaTaxRate is treated as zero; otherwise the rate is formatted to five
            // decimal places, so 0.034 becomes "0.03400".
            string contRate = Get("SutaTaxRate") == null ? ".00000" :((decimal)Get("SutaTaxRate")).ToString("N5");
            if (state == "NY" && Get("IsReemploymentRateIncludedInSutaRate") != null && (bool)Get("IsReemploymentRateIncludedInSutaRate"))
            {
                // For NY employers whose SUTA rate already includes the reemployment rate, that
                // rate is subtracted: 0.03400 less 0.00075 gives 0.03325.
                contRate = (Decimal.Parse(contRate) - Decimal.Parse(Get("ReemploymentServiceFundRate").ToString())).ToString();
            }

            // A result of zero or less is written as ".00000", and anything above 1 throws,
            // because the rate must be a fraction rather than a percent figure.
            if (decimal.Parse(contRate) <= 0.00M)
            {
                return ".00000";
            }
            else if (decimal.Parse(contRate) > 1)
            {
                throw new Exception("The SutaTaxRate for this submssion looks to be invalid. Our system expects the rate as a decimal percentage, yet the value is greater than 1.");
            }
            // Leading zeros are trimmed, so "0.03325" is returned as ".03325";
            // SetDefaultRateValues and the NY rules parse this string back into a number.
            return contRate.TrimStart(new char[] { '0' });
        }

        private decimal GetSurchargeRate()
        {
            // NY employers whose SUTA ID begins with "04" get a zero surcharge rate; otherwise the
            // reemployment service fund rate is used when present, and zero when it is not.
            if (jurisdiction == "US-NY" && !String.IsNullOrEmpty((string)Get("StateSutaID")) && Get("StateSutaID").ToString().Substring(0, 2) == "04")
            {
                return 0.00M;
            }

            if (Get("ReemploymentServiceFundRate") != null)
            {
                return (decimal)Get("ReemploymentServiceFundRate");
            }

            return 0.0M;
        }

        private PayRollType GetPayroll()
        {
            // A payroll object is always returned, so PayRoll is non-null whenever the wage report
            // is included, which ValidatePayrollTaxWithheld depends on.
            return new PayRollType()
            {
                Employee = GetEmployees(),
                EmployeeSpecified = true
            };
        }

        private List<EmployeeType> GetEmployees()
        {
            List<EmployeeType> employees = new List<EmployeeType>();

            // Only NY gathers employees; other jurisdictions get an empty list, which leaves the
            // payroll unspecified.
            if (jurisdiction == "US-NY")
            {
                employees = GetNYEmployees();
            }

            return employees;
        }

        private List<EmployeeType> GetNYEmployees()
        {
            // Collects the company's NY employee rows and keeps an employee only when its wage and
            // tax figures add up to more than zero; taxable wages and tax withheld come from a
            // gatherer chosen by quarter and year.
            List<EmployeeType> employees = new List<EmployeeType>();
            List<string> invalidEmployeesByEmployeeID = new List<string>();
            DateTime todaysDate = GetReportingDate();
            // Convert.ToDateTime turns a null cease date into DateTime.MinValue, which falls
            // outside the quarter window, so without a cease date only the fourth quarter counts
            // as valid.
            DateTime lastPayDate = Convert.ToDateTime(Get("CeasedPayingWagesDate"));
            DateTime minLastPayDate = executor.GetRelativeDate(todaysDate, XmlExecutor.RelativeDateType.QuarterStartDate);// use quarters due to NY quarterly Tax return
            DateTime maxLastPayDate = executor.GetRelativeDate(todaysDate, XmlExecutor.RelativeDateType.QuarterEndingDate);// just use calendar quarters

            // Example: a second-quarter reporting date with wages last paid inside that quarter is
            // valid, the same date with no cease date is not, and any fourth-quarter reporting
            // date is valid.
            bool validPayDateOrFourthQuarter = ((lastPayDate >= minLastPayDate) && (lastPayDate <= maxLastPayDate)) || (DTGetQuarter(GetReportingDate()) == 4);//per NY rules

            foreach (Dictionary<String, Object> curEmployee in this.ForEachSpecialForNyUnemploymentWithholding((string)this.Get("CompanyID")))
            {
                // A key missing from an employee row counts as zero; a present value must be a
                // boxed decimal for the cast to succeed.
                var wagesAmount = curEmployee.ContainsKey("QuarterlySutaWages") ? (decimal)curEmployee["QuarterlySutaWages"] : 0.0M;
                var sumOfAllIncludingWages = wagesAmount;
                // When the pay date is valid, annual federal wages and annual state and local tax
                // withheld are added to the SUTA wages, so an employee with tax activity but no
                // SUTA wages can still qualify.
                if (validPayDateOrFourthQuarter)
                {
                    var fedWages = curEmployee.ContainsKey("FederalWages") ? (decimal)curEmployee["FederalWages"] : 0.0M;
                    var annTaxWithheld = curEmployee.ContainsKey("AnnualStateTaxWithheld") ? (decimal)curEmployee["AnnualStateTaxWithheld"] : 0.0M;
                    var localTaxWithheld = curEmployee.ContainsKey("AnnualLocalTaxWithheld") ? (decimal)curEmployee["AnnualLocalTaxWithheld"] : 0.0M;

                    sumOfAllIncludingWages = sumOfAllIncludingWages + fedWages + annTaxWithheld + localTaxWithheld;
                }

                //this if segement is specific to regression 2019 for NY schema
                if (sumOfAllIncludingWages <= 0.00M)//if there is negative wages and no tax info, then we need this employee
                {
                    // From the threshold year onward, a total at or below zero gets a second
                    // chance: federal wages plus quarterly state tax, local tax and state wages
                    // are added. Example: SUTA wages of 0 with quarterly state tax of 25 give 25,
                    // so the employee is kept.
                    if (GetReportingDate().Year >= 2019)
                    {
                        var fedWages = curEmployee.ContainsKey("FederalWages") ? (decimal)curEmployee["FederalWages"] : 0.0M;
                        var statetax = curEmployee.ContainsKey("QuarterlyStateTaxWithheld") ? (decimal)curEmployee["QuarterlyStateTaxWithheld"] : 0.0M;
                        var qstateWage = curEmployee.ContainsKey("QuarterlyStateWages") ? (decimal)curEmployee["QuarterlyStateWages"] : 0.0M;
                        var localTaxWithheld = curEmployee.ContainsKey("QuarterlyLocalTaxWithheld") ? (decimal)curEmployee["QuarterlyLocalTaxWithheld"] : 0.0M;

                        sumOfAllIncludingWages = sumOfAllIncludingWages + fedWages + statetax + localTaxWithheld + qstateWage;
                    }
                }
                //end specific logic

                if (sumOfAllIncludingWages > 0.00M)///everyone must have wages or some sort of wage
                {
                    // TotalWages reports only the SUTA wages rounded to cents, not the qualifying
                    // sum. GetNYEmployee runs here, outside the try below, so an exception it does
                    // not catch leaves this method at once instead of marking the employee
                    // invalid.
                    EmployeeType curEmployeeInfo = new EmployeeType()
                    {
                        Employee = this.GetNYEmployee(curEmployee),
                        TotalWages = Math.Round(wagesAmount, 2).ToString(),
                        TotalWagesSpecified = true,
                        WagePlan = "0",
                        EmployeeSpecified = true,
                        WagePlanSpecified = true
                    };
                    try
                    {
                        // The factory picks a gatherer by quarter and year for the current
                        // employee row; the gatherer's errors and warnings are recorded under the
                        // employee ID.
                        var gatherer = NYEmployeePayrollGathererFactory.MakeGatherer(DTGetQuarter(GetReportingDate()), GetReportingDate().Year, curEmployee);
                        curEmployeeInfo.TaxableWages = gatherer.GetTaxableWages();
                        curEmployeeInfo.TaxWithheld = gatherer.GetTaxWithheld();
                        curEmployeeInfo.TaxableWagesSpecified = true;
                        curEmployeeInfo.TaxWithheldSpecified = true;
                        // Formatting is applied before the gatherer's messages are recorded; the
                        // employee is added only after the whole try succeeds.
                        curEmployeeInfo = (EmployeeType)FormatValues(curEmployeeInfo);
                        if (gatherer.HasValidationInformation())
                        {
                            string employeeID = curEmployee["EmployeeID"].ToString();
                            foreach (string error in gatherer.GetValidationErrors())
                            {
                                this.AddDRADELORError(error, employeeID);
                            }

                            foreach (string warning in gatherer.GetValidationWarnings())
                            {
                                this.AddDRADELORWarning(warning, employeeID);
                            }
                        }
                    }
                    catch (Exception e) //eat it
                    {
                        // A failing employee is skipped, but its ID is kept so that the method
                        // fails as a whole after the loop; messages already recorded for that
                        // employee remain.
                        invalidEmployeesByEmployeeID.Add(curEmployee["EmployeeID"].ToString());
                        continue;
                    }

                    employees.Add(curEmployeeInfo);
                }
            }

            // A single failed employee makes the whole payroll fail with one exception, which
            // CreateDradelorFile tags and rethrows.
            if (invalidEmployeesByEmployeeID.Count > 0)
            {
                throw new Exception("Validation errors for NY Employee annual information.");
            }

            return employees;
        }

        private PersonType GetNYEmployee(Dictionary<string, Object> curEmployee)
        {
            // Builds the person record from the row: the names go through StripCharacters, and the
            // SSN has its hyphens and surrounding spaces removed.
            PersonType curPersonType = new PersonType();

            try
            {
                curPersonType = new PersonType()
                {
                    FirstName = StripCharacters((string)curEmployee["FirstName"]),
                    LastName = StripCharacters((string)curEmployee["LastName"]),
                    SSN = ((string)curEmployee["SSN"]).Replace("-", "").Trim(),

                    FirstNameSpecified = true,
                    LastNameSpecified = true,
                    SSNSpecified = true
                };

                // The middle initial is the first character of a non-empty MiddleName; a missing
                // or empty name leaves it unspecified.
                if (curEmployee.ContainsKey("MiddleName") && curEmployee["MiddleName"] != null && curEmployee["MiddleName"].ToString().Length > 0)
                {
                    curPersonType.MiddleInitial = ((string)curEmployee["MiddleName"]).Substring(0, 1);
                    curPersonType.MiddleInitialSpecified = true;
                }
            }
            catch (ValidationException e)
            {
                // A ValidationException is recorded with a label made of the first and last names
                // when both keys exist, or else the employee ID. The person returned is whatever
                // was assigned before the exception, which is the empty PersonType if the
                // initializer itself failed.
                string empName = string.Empty;
                if (curEmployee.ContainsKey("FirstName") && curEmployee.ContainsKey("LastName"))
                    empName = string.Format("{0} {1}", curEmployee["FirstName"], curEmployee["LastName"]);
                else if (curEmployee.ContainsKey("EmployeeID"))
                    empName = string.Format("Employee ID: {0}", curEmployee["EmployeeID"]);

                if (!string.IsNullOrEmpty(empName))
                    AddDRADELORRegexError(e, empName);
                else
                    AddDRADELORRegexError(e, null);
            }

            return curPersonType;
        }

        private List<StateCombinedTypeCredit> GetCredit()
        {
            // Always returns one credit entry, which stays at zero with no type unless the
            // unemployment liability is negative.
            List<StateCombinedTypeCredit> returnCredit = new List<StateCombinedTypeCredit>();
            StateCombinedTypeCredit curCredit = new StateCombinedTypeCredit()
            {
                CreditAmount = 0.00M,
                CreditAmountSpecified = true
            };

            if (TotalTaxLiability(jurisdiction, "Unemployment") < 0.0M)
            {
                // A liability of -120 becomes a credit of 120, typed UIRefund when the company
                // asked for a refund and UICredit otherwise.
                curCredit.CreditAmount = TotalTaxLiability(jurisdiction, "Unemployment") * -1M;
                curCredit.CreditType = (bool)Get("UnemploymentSendARefund") ? "UIRefund" : "UICredit";
                curCredit.CreditTypeSpecified = true;
            }

            returnCredit.Add(curCredit);

            return returnCredit;
        }



        private List<StateWHTypeCredit> GetWHCredit()
        {
            // Returns a single zero-amount entry of type "CREDIT" for the withholding-only item.
            List<StateWHTypeCredit> returnCredit = new List<StateWHTypeCredit>();
            StateWHTypeCredit curCredit = new StateWHTypeCredit()
            {
                CreditAmount = 0.00M,
                CreditAmountSpecified = true,
                CreditType = "CREDIT",
                CreditTypeSpecified = true
            };

            returnCredit.Add(curCredit);

            return returnCredit;
        }

        /// <summary>
        /// Tax Payment Info - Only applies to combined
        /// </summary>
        /// <returns></returns>
        private List<StateCombinedTypeLocalTaxWithheld> GetCombinedLocalTaxWithheld()
        {
            List<StateCombinedTypeLocalTaxWithheld> returnLocalTaxWithheld = new List<StateCombinedTypeLocalTaxWithheld>();

            // The jurisdiction is upper-cased before the comparison, so any casing of "US-NY"
            // selects the NY local taxes; other jurisdictions get an empty list.
            if (jurisdiction.ToUpper() == "US-NY")
            {
                returnLocalTaxWithheld = GetCombinedNYLocalTaxes();
            }

            return returnLocalTaxWithheld;
        }

        /// <summary>
        /// Tax Payment Info - Only applies to Withholding
        /// </summary>
        /// <returns></returns>
        private List<StateWHTypeLocalTaxWithheld> GetWithholdingLocalTaxWithheld()
        {
            List<StateWHTypeLocalTaxWithheld> returnLocalTaxWithheld = new List<StateWHTypeLocalTaxWithheld>();

            // Uses the same selection as GetCombinedLocalTaxWithheld, but for the withholding-only
            // item type.
            if (jurisdiction.ToUpper() == "US-NY")
            {
                returnLocalTaxWithheld = GetWithholdingNYLocalTaxes();
            }

            return returnLocalTaxWithheld;
        }

        /// <summary>
        /// Tax Payment Info - NY Only
        /// </summary>
        /// <returns></returns>
        private List<StateWHTypeLocalTaxWithheld> GetWithholdingNYLocalTaxes()
        {
            // Produces three entries in a fixed order, NYS, NYC and YNK, from the state income
            // tax, New York City and Yonkers withholding liabilities. These are the same three
            // categories that GetWHTotalTax adds for NY, and GetWithholdingInfo sums them into
            // TotalIncomeTaxWithheld.
            List<StateWHTypeLocalTaxWithheld> returnLocalTaxWithheld = new List<StateWHTypeLocalTaxWithheld>();

            StateWHTypeLocalTaxWithheld curLocalTaxWithheldNYS = new StateWHTypeLocalTaxWithheld()
            {
                LocalJurisdiction = "NYS",
                LocalTaxAmount = TotalTaxLiability("US-NY", "Withholding", "State Income Tax"),

                LocalTaxAmountSpecified = true,
                LocalJurisdictionSpecified = true
            };

            // Each entry is formatted on its own before it is added.
            curLocalTaxWithheldNYS = (StateWHTypeLocalTaxWithheld)FormatValues(curLocalTaxWithheldNYS);

            returnLocalTaxWithheld.Add(curLocalTaxWithheldNYS);

            StateWHTypeLocalTaxWithheld curLocalTaxWithheldNYC = new StateWHTypeLocalTaxWithheld()
            {
                LocalJurisdiction = "NYC",
                LocalTaxAmount = TotalTaxLiability("US-NY", "Withholding", "New York City"),

                LocalTaxAmountSpecified = true,
                LocalJurisdictionSpecified = true
            };

            curLocalTaxWithheldNYC = (StateWHTypeLocalTaxWithheld)FormatValues(curLocalTaxWithheldNYC);

            returnLocalTaxWithheld.Add(curLocalTaxWithheldNYC);

            StateWHTypeLocalTaxWithheld curLocalTaxWithheldYNK = new StateWHTypeLocalTaxWithheld()
            {
                LocalJurisdiction = "YNK",
                LocalTaxAmount = TotalTaxLiability("US-NY", "Withholding", "Yonkers"),

                LocalTaxAmountSpecified = true,
                LocalJurisdictionSpecified = true
            };

            curLocalTaxWithheldYNK = (StateWHTypeLocalTaxWithheld)FormatValues(curLocalTaxWithheldYNK);

            returnLocalTaxWithheld.Add(curLocalTaxWithheldYNK);

            return returnLocalTaxWithheld;
        }

        /// <summary>
        /// Tax Payment Info - NY Only
        /// </summary>
        /// <returns></returns>
        private List<StateCombinedTypeLocalTaxWithheld> GetCombinedNYLocalTaxes()
        {
            // Builds the same three NYS, NYC and YNK entries as GetWithholdingNYLocalTaxes, typed
            // for the combined item.
            List<StateCombinedTypeLocalTaxWithheld> returnLocalTaxWithheld = new List<StateCombinedTypeLocalTaxWithheld>();

            StateCombinedTypeLocalTaxWithheld curLocalTaxWithheldNYS = new StateCombinedTypeLocalTaxWithheld()
            {
                LocalJurisdiction = "NYS",
                LocalTaxAmount = TotalTaxLiability("US-NY", "Withholding", "State Income Tax"),

                LocalTaxAmountSpecified = true,
                LocalJurisdictionSpecified = true
            };

            curLocalTaxWithheldNYS = (StateCombinedTypeLocalTaxWithheld)FormatValues(curLocalTaxWithheldNYS);

            returnLocalTaxWithheld.Add(curLocalTaxWithheldNYS);

            StateCombinedTypeLocalTaxWithheld curLocalTaxWithheldNYC = new StateCombinedTypeLocalTaxWithheld()
            {
                LocalJurisdiction = "NYC",
                LocalTaxAmount = TotalTaxLiability("US-NY", "Withholding", "New York City"),

                LocalTaxAmountSpecified = true,
                LocalJurisdictionSpecified = true
            };

            curLocalTaxWithheldNYC = (StateCombinedTypeLocalTaxWithheld)FormatValues(curLocalTaxWithheldNYC);

            returnLocalTaxWithheld.Add(curLocalTaxWithheldNYC);

            StateCombinedTypeLocalTaxWithheld curLocalTaxWithheldYNK = new StateCombinedTypeLocalTaxWithheld()
            {
                LocalJurisdiction = "YNK",
                LocalTaxAmount = TotalTaxLiability("US-NY", "Withholding", "Yonkers"),

                LocalTaxAmountSpecified = true,
                LocalJurisdictionSpecified = true
            };

            curLocalTaxWithheldYNK = (StateCombinedTypeLocalTaxWithheld)FormatValues(curLocalTaxWithheldYNK);

            returnLocalTaxWithheld.Add(curLocalTaxWithheldYNK);

            return returnLocalTaxWithheld;
        }

        // <ANSWER 31>
        private StateWHType GetWithholdingInfo()
        {
            // Builds the withholding-only item. GetReturnDataState uses it only for Withholding
            // submissions filed as Payment, so in the final block below the filing type condition
            // always holds and the state alone decides.
            StateWHType returnstateWHType = new StateWHType();

            returnstateWHType.CreditSpecified = true;
            returnstateWHType.Credit = GetWHCredit();
            returnstateWHType.WHAmountRemitted = GetWHAmountRemitted();
            returnstateWHType.WHAmountRemittedSpecified = true;
            returnstateWHType.LocalTaxWithheld = GetWithholdingLocalTaxWithheld();
            returnstateWHType.LocalTaxWithheldSpecified = true;
            returnstateWHType.WHTotalTax = GetWHTotalTax();
            // The amount due is floored at zero as in GetCombinedInfo, and an overpayment is
            // attached when the remitted amount exceeds it.
            if (returnstateWHType.WHTotalTax - returnstateWHType.WHTotalPayments > 0M)
            {
                returnstateWHType.WHAmountDue = returnstateWHType.WHTotalTax - returnstateWHType.WHTotalPayments;
            }
            else
            {
                returnstateWHType.WHAmountDue = 0.0M;
            }
            returnstateWHType.WHAmountDueSpecified = true;

            if (returnstateWHType.WHAmountDue - returnstateWHType.WHAmountRemitted < 0.0M)
            {
                returnstateWHType.Item = GetWHOverpaymentInfo(returnstateWHType);
                returnstateWHType.ItemSpecified = true;
            }

            // The total is the sum of the local entries rounded through "N2"; for jurisdictions
            // other than NY the list is empty and the total is 0.
            returnstateWHType.TotalIncomeTaxWithheld = decimal.Parse(returnstateWHType.LocalTaxWithheld.Sum(l => l.LocalTaxAmount).ToString("N2"));
            returnstateWHType.TotalIncomeTaxWithheldSpecified = true;
            returnstateWHType = (StateWHType)FormatValues(returnstateWHType);

            if (state != "NY" && filingType == DradelorFilingType.Payment)
            {
                // Each month's liability is always written, but it is flagged as specified only
                // when positive, so zero months are left out.
                returnstateWHType.Month1Liability = TotalMonthlyTaxLiabilityInQuarter(1, "US-" + state, "Withholding", "State Income Tax");
                returnstateWHType.Month1LiabilitySpecified = TotalMonthlyTaxLiabilityInQuarter(1, "US-" + state, "Withholding", "State Income Tax") > 0.0M;
                returnstateWHType.Month2Liability = TotalMonthlyTaxLiabilityInQuarter(2, "US-" + state, "Withholding", "State Income Tax");
                returnstateWHType.Month2LiabilitySpecified = TotalMonthlyTaxLiabilityInQuarter(2, "US-" + state, "Withholding", "State Income Tax") > 0.0M;
                returnstateWHType.Month3Liability = TotalMonthlyTaxLiabilityInQuarter(3, "US-" + state, "Withholding", "State Income Tax");
                returnstateWHType.Month3LiabilitySpecified = TotalMonthlyTaxLiabilityInQuarter(3, "US-" + state, "Withholding", "State Income Tax") > 0.0M;

                // This replaces any overpayment set above. A non-negative balance writes the boxed
                // amount due, so a due amount of 300 with 250 remitted gives 50; a negative
                // balance writes the overpayment instead.
                returnstateWHType.Item = returnstateWHType.WHAmountDue - returnstateWHType.WHAmountRemitted >= 0.0M ?
                                             (object)GetAmountDue(returnstateWHType) : GetWHOverpaymentInfo(returnstateWHType);
                returnstateWHType.ItemSpecified = true;

                // The quarter total is flagged as specified only when it is positive.
                returnstateWHType.TotalQuarterLiability = TotalTaxLiability("US-" + state, "Withholding");
                returnstateWHType.TotalQuarterLiabilitySpecified = TotalTaxLiability("US-" + state, "Withholding") > 0.0M;
            }

            return returnstateWHType;
        }

        /// <summary>
        /// Both overloads return what is still owed after the current remittance; a negative result
        /// means overpayment.
        /// </summary>
        private decimal GetAmountDue(StateWHType withholding)
        {
            return withholding.WHAmountDue - withholding.WHAmountRemitted;
        }

        private decimal GetAmountDue(StateCombinedType combined)
        {
            return combined.WHAmountDue - combined.WHAmountRemitted;
        }

        private StateWHTypeWHOverpayment GetWHOverpaymentInfo(StateWHType withholding)
        {
            // Turns a negative balance into a positive overpayment and elects a refund: a due
            // amount of 300 with 350 remitted gives 50. Every caller invokes this only when the
            // balance is below zero.
            return new StateWHTypeWHOverpayment()
            {
                AmountOfOverpayment = GetAmountDue(withholding) * -1M,
                Item = CheckboxType.X,
                ItemElementName = ItemChoiceType9.RefundElect,

                AmountOfOverpaymentSpecified = true,
                ItemSpecified = true,
                ItemElementNameSpecified = true
            };
        }

        private StateCombinedTypeWHOverpayment GetWHOverpaymentInfo(StateCombinedType combined)
        {
            return new StateCombinedTypeWHOverpayment()
            {
                AmountOfOverpayment = GetAmountDue(combined) * -1M,
                Item = CheckboxType.X,
                ItemElementName = ItemChoiceType11.RefundElect,

                AmountOfOverpaymentSpecified = true,
                ItemSpecified = true,
                ItemElementNameSpecified = true
            };
        }

        /// <summary>
        /// This gets the actual data that is being sent to the state
        /// </summary>
        /// <returns></returns>
        private DRADELORReturnHeaderStateType GetReturnHeaderState()
        {
            // Both period dates come from the quarter that contains the reporting date; NY
            // withholding payments later shrink the period to its last day.
            DRADELORReturnHeaderStateType returnDRADELORReturnHeaderState = new DRADELORReturnHeaderStateType();
                       
            returnDRADELORReturnHeaderState.Timestamp = GetTimestamp();
            returnDRADELORReturnHeaderState.TimestampSpecified = true;
            returnDRADELORReturnHeaderState.TaxPeriodBeginDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterStartDate);
            returnDRADELORReturnHeaderState.TaxPeriodEndDateSpecified = true;
            returnDRADELORReturnHeaderState.TaxPeriodBeginDateSpecified = true;
            returnDRADELORReturnHeaderState.TaxPeriodEndDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterEndingDate);
            returnDRADELORReturnHeaderState.Filer = GetFilerInfo();
            returnDRADELORReturnHeaderState.FilerSpecified = true;
            returnDRADELORReturnHeaderState.PaidPreparerInformation = GetPreparerInfo();
            // The preparer information is built but then flagged as not specified.
            returnDRADELORReturnHeaderState.PaidPreparerInformationSpecified = false;
            returnDRADELORReturnHeaderState.FilingAction = GetFilingAction();
            returnDRADELORReturnHeaderState.FilingActionSpecified = true;
            returnDRADELORReturnHeaderState.SoftwareId = "PTS";
            returnDRADELORReturnHeaderState.SoftwareIdSpecified = true;
            returnDRADELORReturnHeaderState.SoftwareVersion = "1.0.0";
            returnDRADELORReturnHeaderState.SoftwareVersionSpecified = true;
            returnDRADELORReturnHeaderState.Form = GetForm();
            returnDRADELORReturnHeaderState.FormSpecified = true;
            returnDRADELORReturnHeaderState.InternetProtocol = new InternetProtocolType()
            {
                IPAddress = "203.0.113.10",
                IPTimestamp = GetTimestamp(),
                IPAddressSpecified = true,
                IPTimestampSpecified = true
            };
            returnDRADELORReturnHeaderState.InternetProtocolSpecified = true;
            returnDRADELORReturnHeaderState.JurisdictionSpecified = true;

            switch (state)
            {
                case "NY":
                    // NY gets the jurisdiction "NYS". Other states get the bare state code.
                    returnDRADELORReturnHeaderState.Jurisdiction = "NYS";

                    // A NY withholding payment covers a single day: the begin date and the due
                    // date are both set to the quarter's last day.
                    if (filingType == DradelorFilingType.Payment && submissionType == DradelorSubmissionType.Withholding)
                    {
                        returnDRADELORReturnHeaderState.TaxPeriodBeginDate = returnDRADELORReturnHeaderState.TaxPeriodEndDate;
                        returnDRADELORReturnHeaderState.DueDate = returnDRADELORReturnHeaderState.TaxPeriodEndDate;

                        returnDRADELORReturnHeaderState.DueDateSpecified = true;
                    }

                    // A final-return election is added when a cease-paying date is present and not
                    // blank.
                    if (Get("CeasedPayingWagesDate") != null && !String.IsNullOrEmpty(Get("CeasedPayingWagesDate").ToString()))
                    {
                        returnDRADELORReturnHeaderState.FinalReturnElect = GetFinalReturnElect();
                        returnDRADELORReturnHeaderState.FinalReturnElectSpecified = true;
                    }
                    break;
                default:
                    returnDRADELORReturnHeaderState.Jurisdiction = state;
                    break;
            }
            return returnDRADELORReturnHeaderState;
        }

        // <ANSWER 52> Section 7.8
        private DRADELORReturnHeaderStateTypeFinalReturnElect GetFinalReturnElect()
        {
            return new DRADELORReturnHeaderStateTypeFinalReturnElect()
            {
                DateFinalWagesPaid = (DateTime)Get("CeasedPayingWagesDate"), // This is DateTime by now do not try to convert it again
                DateFinalWagesPaidSpecified = true
            };
        }

        private string GetForm()
        {
            string form = "";
            // NY filings, alone or with a payment, use form "NYS-45", and other NY filing types
            // use "NYS-1"; every other state gets an empty form name.
            switch (state)
            {
            case "NY":
                    // Check for a Filing or Both
                    if (filingType == DradelorFilingType.Filing || filingType == DradelorFilingType.FilingAndPayment)
                    {
                        form = "NYS-45";
                    }
                    else
                    {
                        form = "NYS-1";
                    }
                    break;
                default:
                    break;
            }
            return form;
        }

        private DRADELORReturnHeaderStateTypeFilingAction GetFilingAction()
        {
            // Every return is sent as an original filing.
            return new DRADELORReturnHeaderStateTypeFilingAction() //plural per comments in the xsd...
            {
                Action = DRADELORReturnHeaderStateTypeFilingActionAction.Original,
                
                ActionSpecified = true
            };
        }

        private ReturnHeaderTypePaidPreparerInformation GetPreparerInfo()
        {
            // Fills the preparer block with fixed business, person, identifier and address values;
            // only the self-employed mark depends on company data.
            ReturnHeaderTypePaidPreparerInformation returnPaidPreparerInformation = new ReturnHeaderTypePaidPreparerInformation()
            {
                PreparerBusinessName = GetPreparerBusinessName(),
                PreparerPersonName = "Syvetix Software",
                Item2 = GetPreparerAddress(),
                ItemElementName = ItemChoiceType5.PTIN,
                Item = "900000000", //Preparer EIN, NOT PTIN!
                Item1 = "900000000", //Preparer EIN, NOT PTIN!
                Item1ElementName = Item1ChoiceType.StateEIN,

                PreparerBusinessNameSpecified = true,
                PreparerPersonNameSpecified = true,
                Item2Specified = true,
                ItemElementNameSpecified = true,
                ItemSpecified = true,
                Item1Specified = true,
                Item1ElementNameSpecified = true
            };
            if (Get("PaidPreparerSelfEmployed") != null && (bool)Get("PaidPreparerSelfEmployed"))
            {
                returnPaidPreparerInformation.SelfEmployed = CheckboxType.X;
                returnPaidPreparerInformation.SelfEmployedSpecified = true;
            }

            return returnPaidPreparerInformation;
        }

        private object GetPreparerAddress()
        {
            return new USAddressType()
            {
                AddressLine1 = "100 Sample Parkway",
                AddressLine2 = "Suite 100",
                City = "Springfield",
                State = StateType.FL,
                ZIPCode = "99999",

                AddressLine1Specified = true,
                AddressLine2Specified = true,
                CitySpecified = true,
                StateSpecified = true,
                ZIPCodeSpecified = true
            };
        }

        private BusinessNameType GetPreparerBusinessName()
        {
            return new BusinessNameType()
            {
                BusinessNameLine1 = "Syvetix Software Inc",

                BusinessNameLine1Specified = true
            };
        }

        private DRADELORReturnHeaderStateTypeFiler GetFilerInfo()
        {
            // The state EIN is the StateW2ID with its hyphens removed, and the TIN comes from
            // GetTIN, which fills in a value only for NY.
            DRADELORReturnHeaderStateTypeFiler returnDRADELORReturnHeaderStateTypeFiler = new DRADELORReturnHeaderStateTypeFiler()
            {
                Name = GetBusinessName(), // 40.6
                StateEIN = ((string)Get("StateW2ID")).Replace("-", ""),
                Item1 = GetUSAddress(), //Address of Business
                TIN = GetTIN(), //Federal Tax ID Number

                NameSpecified = true,
                StateEINSpecified = true,
                Item1Specified = true,
                TINSpecified = true 
            };

            // For NY returns that are neither payments nor withholding submissions, the first
            // seven characters of a non-empty SUTA ID become the state EIN extension; the NY rule
            // checks read this extension under the same conditions.
            if (state == "NY" && filingType != DradelorFilingType.Payment && submissionType != DradelorSubmissionType.Withholding)
            {
                returnDRADELORReturnHeaderStateTypeFiler.StateEINExtensionSpecified = !String.IsNullOrEmpty((string)Get("StateSutaID"));
                if (returnDRADELORReturnHeaderStateTypeFiler.StateEINExtensionSpecified)
                {
                    returnDRADELORReturnHeaderStateTypeFiler.StateEINExtension = ((string)Get("StateSutaID")).Substring(0, 7);
                }
            }

            return returnDRADELORReturnHeaderStateTypeFiler;
        }

        private USAddressType GetUSAddress()
        {
            // The state is parsed by enum member name, so a cState value such as "FL" must match a
            // StateType name exactly or Enum.Parse throws.
            string zip = (string)Get("cZip");
            USAddressType returnUSAddressType = new USAddressType()
            {
                AddressLine1 = FormatAllSpecialCharacters((string)Get("cAddress1")),
                City = FormatAllSpecialCharacters((string)Get("cCity")),
                State = (StateType)Enum.Parse(typeof(StateType), (string)Get("cState")),
                ZIPCode = StripCharacters((string)Get("cZip")),

                AddressLine1Specified = true,
                CitySpecified = true,
                StateSpecified = true,
                ZIPCodeSpecified = true
            };

            if (!String.IsNullOrEmpty((string)Get("cAddress2")))
            {
                returnUSAddressType.AddressLine2 = FormatAllSpecialCharacters((string)Get("cAddress2"));
                returnUSAddressType.AddressLine2Specified = true;
            }

            return returnUSAddressType;
        }

        TINType GetTIN()
        {
            TINType returnTIN = new TINType();

            // Only NY gets a fixed TIN value with type FEIN; other states get an empty TIN object.
            switch (state)
            {
                case "NY":
                    returnTIN.TINTypeValue = "000000000";
                    returnTIN.TINTypeValueSpecified = true;
                    returnTIN.TypeTIN = TINTypeTypeTIN.FEIN;
                    returnTIN.TypeTINSpecified = true;
                    break;
                default:
                    break;
            }
            return returnTIN;
        }

        BusinessNameType GetBusinessName()
        {
            return new BusinessNameType()
            {
                BusinessNameLine1 = FormatAllSpecialCharacters((string)Get("CompanyName")),

                BusinessNameLine1Specified = true
            };
        }

        ///
        /// Combined and Withholding - This pulls valid tax types for each data submission type
        ///
        private decimal GetWHPaymentsOrDeposits()
        {
            // Returns the withholding payments already recorded in the payment history for the
            // jurisdiction.
            return TotalTaxPaymentHistory(jurisdiction, "Withholding");
        }

        private decimal GetWHTotalPayments()
        {
            // Adds the withholding Credit liability to the prior payments: a history of 900 and a
            // credit entry of 100 give 1,000, which GetCombinedInfo subtracts from the total tax.
            return TotalTaxPaymentHistory(jurisdiction, "Withholding") + TotalTaxLiability(jurisdiction, "Withholding", "Credit");
        }

        private decimal GetWHAmountRemitted()
        {
            // Returns the current withholding payment total; the same figure, rounded, becomes the
            // withholding payment amount that CompareWithholdingPaymentToAmountDue checks against
            // the amount due.
            return TotalTaxPayment(jurisdiction, "Withholding");
        }

        private decimal GetWHTotalTax()
        {
            decimal returnTax;

            // For NY the total is state income tax plus New York City and Yonkers withholding,
            // matching the three local entries; other jurisdictions use state income tax alone.
            if (jurisdiction.ToUpper() == "US-NY")
            {
                returnTax = TotalTaxLiability(jurisdiction, "Withholding", "State Income Tax") + TotalTaxLiability(jurisdiction, "Withholding", "New York City") + TotalTaxLiability(jurisdiction, "Withholding", "Yonkers");
            }
            else
            {
                returnTax = TotalTaxLiability(jurisdiction, "Withholding", "State Income Tax");
            }

            return returnTax;
        }

        private decimal GetPaymentsOverPaymentPrevious()
        {
            // Returns the Credit liability unchanged, unlike UICreditPreviousPeriod, which negates
            // its Credit figure.
            return TotalTaxLiability(jurisdiction, "Withholding", "Credit");
        }

        /// <summary>
        /// For combined submissions the unemployment payment is capped first, then the wage totals
        /// are verified and the withholding payment compared; withholding submissions get only the
        /// withholding comparison. The FSET rules run in every case.
        /// </summary>
        private void CheckNYReturnState(ReturnState myReturnState)
        {
            //If the Submission Type was Combined then we want to verify the Financial Transaction
            if (submissionType == DradelorSubmissionType.Combined)
            {
                
                // The capped transaction is stored back on the return state, so the serialized
                // output carries the capped unemployment payment.
                myReturnState.FinancialTransaction = CompareUITotalDueToPaymentAmount(myReturnState.FinancialTransaction, myReturnState.ReturnDataState);

                VerifyUnemploymentTotals(myReturnState.ReturnDataState);

                CompareWithholdingPaymentToAmountDue(myReturnState.FinancialTransaction, myReturnState.ReturnDataState);


            }
            else if (submissionType == DradelorSubmissionType.Withholding)
            {
                CompareWithholdingPaymentToAmountDue(myReturnState.FinancialTransaction, myReturnState.ReturnDataState);
            }

            CheckNYFSETRules(myReturnState);
        }

        private void CheckNYFSETRules(ReturnState myReturnState)
        {
            // Runs rules 4.7, 4.27 and 4.05 in that order; each rule only records errors, so every
            // rule runs even when an earlier one fails.
            CheckRule4Point7(myReturnState);
            CheckRule4Point27(myReturnState.ReturnHeaderState.Filer.StateEINExtension, myReturnState.ReturnHeaderState.Filer.StateEIN);
            CheckRule4Point05(myReturnState);
        }

        private void CheckRule4Point05(ReturnState myReturnState)
        {
            // Applies to NY combined returns whose state EIN extension starts with "04"; these
            // must report zero contribution rate, contribution due, surcharge rate and UI total
            // due, and every nonzero field is named in one error.
            if (filingType != DradelorFilingType.Payment && submissionType != DradelorSubmissionType.Withholding)
            {
                if (myReturnState.ReturnDataState.Item.GetType() == typeof(StateCombinedType))
                {
                    StateCombinedType combined = myReturnState.ReturnDataState.Item as StateCombinedType;
                    if (myReturnState.ReturnHeaderState.Filer.StateEINExtension.StartsWith("04"))
                    {
                        List<String> errorList = new List<string>();

                        Decimal atest;

                        // A rate that is empty or does not parse is not flagged; ".00000" parses
                        // to zero and passes.
                        if (!String.IsNullOrEmpty(combined.ContributionRate) && Decimal.TryParse(combined.ContributionRate, out atest))
                        {
                            if (atest != 0.0M)
                            {
                                errorList.Add("contribution rate");
                            }
                        }

                        if (combined.ContributionDue != 0.0M)
                        {
                            errorList.Add("contribution due");
                        }

                        if (combined.SurchargeRate != 0.0M)
                        {
                            errorList.Add("surcharge rate");
                        }
                        
                        if (combined.UITotalDue != 0.0M)
                        {
                            errorList.Add("UI total due");
                        }

                        // The field names are joined as an English list: one name alone, two as "a
                        // and b", and three or more with commas plus a comma before "and", such as
                        // "contribution rate, contribution due, and UI total due". The names are
                        // distinct, so comparing with the first and last entries identifies each
                        // position.
                        if (errorList.Count > 0)
                        {
                            StringBuilder errorListBuilder = new StringBuilder();
                            //First Item
                            var first = errorList.First();
                            var last = errorList.Last();
                            foreach (var error in errorList)
                            {
                                if (error.Equals(first))
                                {
                                    errorListBuilder.Append(error);
                                }
                                else if(error.Equals(last))
                                {
                                    if(errorList.Count > 2)
                                    { 
                                        errorListBuilder.Append(",");
                                    }
                                    errorListBuilder.Append(" and " + error);
                                }
                                else
                                {
                                    errorListBuilder.Append(", " + error);
                                }
                            }
                            AddDRADELORError("If your State SUTA ID starts with 04, then your " + errorListBuilder.ToString() + " must equal zero."); //DRADELOR NY - Rule 4.05
                        } 
                    }
                }
            }
        }

        private void CheckRule4Point27(String unemploymentEmployerNumber, String stateEIN)
        {
            // Under the same filing conditions that set the extension, the UI employer number is
            // rejected when the state EIN starts with it, when it is not seven characters long,
            // when all its characters are the same digit, or when any character is not a digit.
            // For example, "1111111" fails on the repeated digit and "123456" on length.
            if (filingType != DradelorFilingType.Payment && submissionType != DradelorSubmissionType.Withholding)
            {
                if (stateEIN.StartsWith(unemploymentEmployerNumber) || unemploymentEmployerNumber.Length != 7 || unemploymentEmployerNumber.Distinct().Count() == 1 || !unemploymentEmployerNumber.All(Char.IsDigit))
                {
                    AddDRADELORError("The UI ER Number value must be numeric, must be seven digits, cannot be all one digit and cannot be the first 7 digits of the EIN"); //DRADELOR NY - Rule 4.27
                }
            }
        }

        private void CheckRule4Point7(ReturnState myReturnState)
        {
            String seid = myReturnState.ReturnHeaderState.Filer.StateEINExtension;
            // For NY combined returns, the contribution rate string is converted back to a number,
            // and a rate of zero or less is an error unless the extension starts with "04";
            // ".00000" with extension "1234567" records the error.
            if (filingType != DradelorFilingType.Payment && submissionType != DradelorSubmissionType.Withholding && myReturnState.ReturnDataState.Item.GetType() == typeof(StateCombinedType))
            {
                Decimal localrate = Convert.ToDecimal((myReturnState.ReturnDataState.Item as StateCombinedType).ContributionRate);
                if (!seid.StartsWith("04") && localrate <= 0.0M)
                {
                    AddDRADELORError("Your contribution rate must be greater than zero unless the first two digits of your Unemployment Employer Number start with the digits \"04\".");
                }
            }

        }

        private void CompareWithholdingPaymentToAmountDue(FinancialTransactionType ft, ReturnDataState rds)
        {
            // Unlike the unemployment check, items that are not state payments are skipped rather
            // than causing a cast failure.
            List<FinancialTransactionTypeStatePayment> statePayments = new List<FinancialTransactionTypeStatePayment>();

            foreach (var item in ft.Items)
            {
                if (item is FinancialTransactionTypeStatePayment)
                {
                    statePayments.Add(item as FinancialTransactionTypeStatePayment);
                }
            }

            // Finds the single withholding payment by code "02". No such payment exists when the
            // withholding amount was zero or less, and then no comparison is made.
            FinancialTransactionTypeStatePayment withholdingPayment = statePayments.SingleOrDefault(p => p.AddendaRecord[0].TaxTypeCode.StateTaxTypeCode == "02");

            decimal? whDueAmt = null;

            // The amount due comes from whichever item type the return data carries; any other
            // item type leaves it null, which skips the check.
            if (rds.Item.GetType() == typeof(StateWHType))
            {
                whDueAmt = (rds.Item as StateWHType).WHAmountDue;
            }
            else if (rds.Item.GetType() == typeof(StateCombinedType))
            {
                whDueAmt = (rds.Item as StateCombinedType).WHAmountDue;
            }

            // The payment must equal the amount due exactly: a due amount of 812.40 with a payment
            // of 800.00 records an error, and so does any overpayment.
            if (withholdingPayment != null && whDueAmt != null && withholdingPayment.PaymentAmount != whDueAmt)
            {
                AddDRADELORError(jurisdiction + " only allows payments to be submitted for the current amount that is due"); //DRADELOR NY - Step 2
            }

        }

        private void VerifyUnemploymentTotals(ReturnDataState returnDataState)
        {
            // The item is cast directly, so this method expects combined return data;
            // CheckNYReturnState calls it only for combined submissions, which GetReturnDataState
            // always builds as combined items.
            StateCombinedType combined = (StateCombinedType)returnDataState.Item;
            // Employee wages are summed and rounded to whole dollars to match UITotalWages, which
            // GetCombinedInfo rounds the same way: 20,000.40 and 15,000.30 sum to 35,000.70 and
            // round to 35,001. A missing payroll counts as zero.
            decimal allEmployeeWages = combined.PayRoll == null ? 0.00M : Math.Round(combined.PayRoll.Employee.Sum(e => decimal.Parse(e.TotalWages)), 0);


            // The wage identity check is skipped when the SUTA ID begins with "04", because
            // GetCombinedInfo sets excess and taxable wages to zero for those employers.
            if (String.IsNullOrEmpty((string)Get("StateSutaID")) || !(Get("StateSutaID").ToString().Substring(0, 2) == "04"))
            {
                //Need special handling for NY and its the only one we have implemented right now.
                if ((combined.UITotalWages - combined.ExcessWages) != combined.UITaxableWages)
                {
                    // Example: a total of 50,000 less excess of 8,000 must equal taxable wages of
                    // 42,000; any other taxable figure records an error that shows the three
                    // values.
                    AddDRADELORError(string.Format("Total Wages - Excess Wages ( ${0} - ${1} = ${2} ) is not equal to Taxable Wages ( ${3} )", combined.UITotalWages, combined.ExcessWages, combined.UITotalWages - combined.ExcessWages, combined.UITaxableWages));
                }
            }

            // With no payroll the employee sum is zero, so any nonzero total wages then records an
            // error.
            if (combined.UITotalWages != allEmployeeWages)
            {
                AddDRADELORError(string.Format("Total Wages ( ${0} ) does not equal the sum of all employees' Total Wages ( ${1}.00 )", combined.UITotalWages, allEmployeeWages));
            }
        }
    }
}
