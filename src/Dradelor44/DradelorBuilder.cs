/*
 * Builds a state e-file transmission for one jurisdiction and returns it as XML text.
 * CreateDradelorFile normalizes the state argument and merges company data from DataProvider into
 * the shared parameters dictionary. It then builds a header and a single return, and their pieces
 * read values through Get and through the jurisdiction, state, filingType and submissionType
 * fields it has just set. The finished object goes through DoStateCustomValues, then through
 * either a Utah or Wisconsin serializer or the generic one. Every state except those two also goes
 * through AddCustomProcessingInstructions. Most builder methods depend on those fields, so they
 * only give meaningful output after CreateDradelorFile has set them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dradelor;
using Dradelor.BaseClasses;
using Syvetix.Dradelor.Dradelor44.Submissions;
using Syvetix.EFP;
using static Dradelor.BaseClasses.Enums;
using _Enums = Dradelor.BaseClasses.Enums;

namespace Dradelor44
{
    /// <summary>
    /// Per-build state lives in instance fields rather than being passed between methods, so two
    /// overlapping CreateDradelorFile calls on one instance would overwrite each other's
    /// jurisdiction, state and types.
    /// </summary>
    public class DradelorBuilder
        : DradelorBase, IDradelor
    {
        /// <summary>
        /// The dictionary is a reference type and is stored as given, so company values that
        /// CreateDradelorFile adds later also show up in the caller's dictionary. The XmlExecutor
        /// instance supplies the quarter-date and year helpers used by the header, annual and
        /// Illinois builders.
        /// </summary>
        public DradelorBuilder(Dictionary<string, object> parameters, IDataProvider dataProvider)
        {
            this.parameters = parameters;
            this.DataProvider = dataProvider;
            this.executor = new XmlExecutor();
        }
        

        /// <summary>
        /// Accepts either a two-letter code such as "IL", which becomes "US-IL", or a
        /// five-character code already in "US-IL" form. Any other length throws. Any exception
        /// raised during the build gets a "Build.Source" entry in its Data before being rethrown.
        /// </summary>
        public string CreateDradelorFile(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            try
            {
                // A null dictionary is replaced with an empty one so the merge loop below can add
                // company keys to it.
                if (parameters == null)
                {
                    parameters = new Dictionary<string, object>();
                }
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
                // Stored before any builder runs, because GetReturnState, the header builder and
                // all the state switches read these fields rather than taking parameters.
                this.filingType = dradelorFilingType;
                this.submissionType = dradelorSubmissionType;
                // The two-letter code is kept separately because the state switches throughout
                // the class compare against codes such as "IL" and "UT", while jurisdiction
                // carries the "US-" prefix; a five-character argument gives the same code.
                this.state = jurisdiction.Substring(3);
                // One transmission object is created outside the loops and reused on every pass.
                Syvetix.Dradelor.Dradelor44.Submissions.Transmission transmission = new Transmission();
                // The header and return are rebuilt for each submitter and each company dictionary
                // returned for the raw State argument, so the transmission keeps only the objects
                // built on the last pass. With no submitters or no companies, ReturnState and
                // TransmissionHeader stay unset.
                foreach (var submitter in DataProvider.Submitter)
                {
                    foreach (var data in DataProvider.CompaniesForState(State))
                    {
                        foreach (var item in data)
                        {
                            // Keys are added only when absent, so a value the caller passed in, or
                            // one merged from an earlier company, is never replaced. If the first
                            // company has CompanyName "A" and the second has "B", parameters still
                            // holds "A" after the second pass.
                            if (!parameters.ContainsKey(item.Key))
                            {
                                parameters.Add(item.Key, item.Value);
                            }
                        }
                                               // Both builders run after this company's merge so
                                               // that they see its values in parameters.
                                               transmission.ReturnState = GetReturnState();
                        transmission.TransmissionHeader = GetTranmissionHeader();
                        transmission.ReturnStateSpecified = true;
                        transmission.TransmissionHeaderSpecified = true;
                    }
                    
                }

                // State-specific edits run on the built object before any serialization, so they
                // appear in whichever serializer's output is used.
                transmission = DoStateCustomValues(transmission);
                // An empty result means no state-specific engine applies to this state and
                // submission type, so the generic UTF-8 serializer produces the file instead.
                string file = this.GetCustomFile(transmission);
                if (string.IsNullOrEmpty(file))
                {
                    file = transmission.Serialize(Encoding.UTF8);
                }
                // Utah and Wisconsin output skips the extra processing instructions and is returned as produced.
                if (state != "UT" && state != "WI")
                {
                    file = AddCustomProcessingInstructions(file);
                }
               
                return file;
            }
            catch (Exception ex)
            {
                ex.Data.Add("Build.Source", "DRADELOR");
                throw ex;
            }
        }

        /// <summary>
        /// Runs the complete build only for its side effects and discards the XML text. It returns
        /// the DRADELORErrors list as it stands once the build has finished.
        /// </summary>
        public List<EFPError> BuildForDradelorValidation(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            CreateDradelorFile(dradelorFilingType, dradelorSubmissionType, State);
            return DRADELORErrors;
        }

        /// <summary>
        /// Returns a Utah-specific serialization for withholding and annual returns and a Wisconsin
        /// one for unemployment. Every other state and type returns an empty string, which tells
        /// the caller to fall back to the generic serializer.
        /// </summary>
        private string GetCustomFile(Transmission transmission)
        {
            string output = "";
            switch (state)
            {
                case "UT":
                    if (submissionType == DradelorSubmissionType.Withholding)
                    {
                        Syvetix.Dradelor.Dradelor44.Submissions.UT941Engine engine = new Syvetix.Dradelor.Dradelor44.Submissions.UT941Engine();
                        output = engine.Serialize(transmission);
                    }
                    else if (submissionType == DradelorSubmissionType.Annual)
                    {
                        Syvetix.Dradelor.Dradelor44.Submissions.UT941REngine engine = new Syvetix.Dradelor.Dradelor44.Submissions.UT941REngine();
                        output = engine.Serialize(transmission);
                    }
                    break;
                case "WI":
                    if (submissionType == DradelorSubmissionType.Unemployment)
                    {
                        output = new WIUnemploymentEngine().Serialize(transmission);
                    }
                    break;
            }
            
            return output;
        }


        /// <summary>
        /// Exposes the same submitter sequence that CreateDradelorFile iterates, without copying
        /// it.
        /// </summary>
        public IEnumerable<Dictionary<string, object>> ForEachSubmitter()
        {
            return this.DataProvider.Submitter;
        }

        /// <summary>
        /// Builds the transmission header. The timestamp uses "HH", a 24-hour clock.
        /// </summary>
        protected TransmissionHeaderType GetTranmissionHeader()
        {
            // recordCount is fixed at "1", which matches the single ReturnState that
            // GetReturnState produces. The "zzz" specifier appends the local UTC offset, for
            // example "-05:00", after the local time. ProcessType, AgentIdentifier and the
            // transmitter are constants rather than values from parameters.
            TransmissionHeaderType transmissionHeader = new TransmissionHeaderType()
            {
                Jurisdiction = GetJurisdiction(),
                TransmissionId = GetTransmissionID(),
                Timestamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                Transmitter = GetTransmittter(),
                recordCount = "1",
                AgentIdentifier = "000000",
                JurisdictionSpecified = true,
                TransmissionIdSpecified = true,
                TimestampSpecified = true,
                TransmitterSpecified = true,
                recordCountSpecified = true,
                AgentIdentifierSpecified = true,
                ProcessType = TransmissionHeaderTypeProcessType.P,
                ProcessTypeSpecified = true
            };
            // Only Illinois adds a reporting agent signature. The agent identifier it assigns is
            // the same value already set in the initializer.
            switch (this.state)
            {
                case "IL":
                    transmissionHeader.AgentIdentifier = "000000";
                    transmissionHeader.ReportingAgentSignature = "Payagt";
                    transmissionHeader.AgentIdentifierSpecified = true;
                    transmissionHeader.ReportingAgentSignatureSpecified = true;
                    break;
            }
            return transmissionHeader;
        }

        /// <summary>
        /// The transmitter identifier is a constant and does not depend on the submitter data.
        /// </summary>
        private TransmissionHeaderTypeTransmitter GetTransmittter()
        {
            return new TransmissionHeaderTypeTransmitter()
            {
                Item = "00000",
                ItemSpecified = true
            };
        }

        /// <summary>
        /// Always returns a one-element list, and the header is present for every filing type.
        /// FilingAndPayment satisfies both conditions, so GetReturnDataState runs twice and the
        /// second result, with a fresh SubmissionId, replaces the first. Payment alone gets a data
        /// state plus the financial transaction, while Filing alone gets no financial transaction.
        /// </summary>
        protected List<ReturnState> GetReturnState()
        {
            List<ReturnState> returnStates = new List<ReturnState>();
            ReturnState returnState = new ReturnState()
            {
                ReturnHeaderState = GetReturnHeaderState(),
                ReturnHeaderStateSpecified = true,
            };
            if(this.filingType == DradelorFilingType.FilingAndPayment || this.filingType == DradelorFilingType.Filing)
            {
                returnState.ReturnDataState = GetReturnDataState();
                returnState.ReturnDataStateSpecified = true;
            }
            if (this.filingType == DradelorFilingType.FilingAndPayment || this.filingType == DradelorFilingType.Payment)
            {
                returnState.ReturnDataState = GetReturnDataState();
                returnState.FinancialTransaction = GetDradelorFinancialTransaction();
                returnState.ReturnDataStateSpecified = true;
                returnState.FinancialTransactionSpecified = true;
            }

            // Only Indiana and Illinois declare a state schema version. Every other state leaves
            // it unspecified.
            switch (state) {
                case "IN":
                    returnState.stateSchemaVersion = "IDORWTH2013V1.0";
                    returnState.stateSchemaVersionSpecified = true;
                    break;
                case "IL":
                    returnState.stateSchemaVersion = "FSETV4.4";
                    returnState.stateSchemaVersionSpecified = true;
                    break;
            }
            returnStates.Add(returnState);
            return returnStates;
        }

        /// <summary>
        /// When the payment total is zero or negative, Items is an empty list that is still marked
        /// specified, so the financial transaction element is emitted with no payment inside.
        /// GetStatePayment recomputes the same total for the amount.
        /// </summary>
        private FinancialTransactionType GetDradelorFinancialTransaction()
        {
            List<object> item = new List<object>();
            if (TotalTaxPayment(jurisdiction, submissionType.ToString(), "") > 0.0m)
            {
                item.Add(GetStatePayment(submissionType.ToString()));
            }
            return new FinancialTransactionType()
            {
                Items = item,
                ItemsSpecified = true
            };
        }

        /// <summary>
        /// paymentType is the submission type's enum name, for example "Withholding". It selects
        /// both the payment total and the addenda tax type code.
        /// </summary>
        private FinancialTransactionTypeStatePayment GetStatePayment(string paymentType)
        {
            // Hyphens are stripped from the routing number only; the account number is used as
            // stored. Both values go through ToString, so BankRoutingNumber and BankAccountNumber
            // must be present or a NullReferenceException is thrown.
            var statePayment = new FinancialTransactionTypeStatePayment()
            {
                RoutingTransitNumber = this.Get("BankRoutingNumber").ToString().Replace("-", ""),
                BankAccountNumber = this.Get("BankAccountNumber").ToString(),
                PaymentAmount = TotalTaxPayment(jurisdiction, paymentType, ""),
                RoutingTransitNumberSpecified = true,
                BankAccountNumberSpecified = true,
                PaymentAmountSpecified = true
            };
            // The account holder name is optional and is emitted only when the parameter exists.
            if (this.Get("AccountHolderName") != null)
            {
                statePayment.AccountHolderName = this.Get("AccountHolderName").ToString();
                statePayment.AccountHolderNameSpecified = true;
            }
            statePayment.AccountHolderTypeSpecified = true;
            // The requested payment date is the moment of the build, not a date taken from
            // parameters.
            statePayment.RequestedPaymentDate = DateTime.Now;
            statePayment.RequestedPaymentDateSpecified = true;
            statePayment.AddendaRecord = GetAddendaRecord(paymentType);
            statePayment.AddendaRecordSpecified = true;
            statePayment.Item = CheckboxType.X;
            statePayment.AccountHolderType = BankAccountHolderType.Item1;
            // Only the exact string "Savings" selects savings; any other value, including a
            // missing one, selects checking. Item is X in every branch, so ItemElementName is the
            // only thing that tells the two account kinds apart.
            if ((string)this.Get("BankingAccountType") == "Savings")
            {
                statePayment.Item = CheckboxType.X;
                statePayment.ItemElementName = ItemChoiceType2.Savings;
            }
            else
            {
                statePayment.Item = CheckboxType.X;
                statePayment.ItemElementName = ItemChoiceType2.Checking;
            }
            statePayment.Item1 = CheckboxType.X;
            statePayment.Item1Specified = true;
            statePayment.ItemSpecified = true;
            return statePayment;
        }

        /// <summary>
        /// Always produces exactly one addenda record for the payment.
        /// </summary>
        private List<AddendaRecordType> GetAddendaRecord(string paymentType)
        {
            List<AddendaRecordType> output = new List<AddendaRecordType>();
            var record = new AddendaRecordType()
            {
                TaxTypeCode = GetTaxTypeCode(paymentType),
                TaxTypeCodeSpecified = true
            };
            output.Add(record);
            return output;
        }

        /// <summary>
        /// Makes two independent choices. The FTA code depends on state, with Illinois having its
        /// own code and every other state sharing the default. The state tax type code depends on
        /// paymentType, and "Annual" matches neither case, so that code stays unset and
        /// unspecified.
        /// </summary>
        private FTATaxTypeCode GetTaxTypeCode(string paymentType)
        {
            FTATaxTypeCode output = new FTATaxTypeCode();
            switch (this.state)
            {
                case "IL":
                    output.FTACode = "112";
                    output.FTACodeSpecified = true;
                    break;
                default:
                    output.FTACode = "000";
                    output.FTACodeSpecified = true;
                    break;
            }
            switch (paymentType)
            {
                case "Withholding":
                    output.StateTaxTypeCode = "00";
                    output.StateTaxTypeCodeSpecified = true;
                    break;
                case "Unemployment":
                    output.StateTaxTypeCode = "01";
                    output.StateTaxTypeCodeSpecified = true;
                    break;
            }
            return output;
        }


        private ReturnDataState GetReturnDataState()
        {
            // SubmissionId is the first 20 characters of a new GUID's 36-character hyphenated
            // string. It therefore differs on every call, including the second call that
            // FilingAndPayment triggers.
            ReturnDataState returnDataState = new ReturnDataState()
            {
                StateGeneralInformation = GetStateGeneralInformation(),
                SubmissionId = Guid.NewGuid().ToString().Substring(0, 20),
                StateGeneralInformationSpecified = true,
                SubmissionIdSpecified = true
            };

            // For Filing and FilingAndPayment, the body is filled from employee and liability
            // totals. A Payment-only return gets an empty body of the matching type, so the Item
            // element still exists. In both branches, a submission type outside the three cases
            // leaves Item unset.
            if(this.filingType != DradelorFilingType.Payment)
            {
                switch (submissionType)
                {
                    case DradelorSubmissionType.Withholding:
                        returnDataState.Item = GetWithholdingInfo();
                        returnDataState.ItemSpecified = true;
                        break;
                    case DradelorSubmissionType.Annual:
                        returnDataState.Item = GetAnnualInfo();
                        returnDataState.ItemSpecified = true;
                        break;
                    case DradelorSubmissionType.Unemployment:
                        returnDataState.Item = GetUnemploymentInfo();
                        returnDataState.ItemSpecified = true;
                        break;
                }
            }
            else
            {
                switch (submissionType)
                {
                    case DradelorSubmissionType.Withholding:
                        returnDataState.Item = new StateWHType();
                        returnDataState.ItemSpecified = true;
                        break;
                    case DradelorSubmissionType.Annual:
                        returnDataState.Item = new StateAnnualType();
                        returnDataState.ItemSpecified = true;
                        break;
                    case DradelorSubmissionType.Unemployment:
                        returnDataState.Item = new StateUIType();
                        returnDataState.ItemSpecified = true;
                        break;
                }
            }

            return returnDataState;
        }

        private StateUIType GetUnemploymentInfo()
        {
            // ContributionRate is unboxed directly to decimal, so SutaTaxRate must be stored as a
            // boxed decimal; a boxed double or a string throws InvalidCastException. The amount
            // paid comes from payment history, while the three monthly counts come from
            // per-employee columns.
            StateUIType uiInfo = new StateUIType()
            {
                UITotalWages = TotalStateEmployeeColumn(state, "QuarterlySutaWages"),
                UITotalWagesSpecified = true,
                ExcessWages = TotalStateEmployeeColumn(state, "QuarterlySutaExcessWages"),
                ExcessWagesSpecified = true,
                UITaxableWages = TotalStateEmployeeColumn(state, "QuarterlyTaxableWages"),
                UITaxableWagesSpecified = true,
                ContributionRate = (decimal)Get("SutaTaxRate"),
                ContributionRateSpecified = true,
                UIAmountPaid = TotalTaxPaymentHistory("US-" + state, "Unemployment", null),
                UIAmountPaidSpecified = true,
                PayRoll = GetPayroll(),
                PayRollSpecified = true,
                Month1Employees = CountStateEmployeeColumn(state, "WorkedOn12th1", null).ToString(),
                Month1EmployeesSpecified = true,
                Month2Employees = CountStateEmployeeColumn(state, "WorkedOn12th2", null).ToString(),
                Month2EmployeesSpecified = true,
                Month3Employees = CountStateEmployeeColumn(state, "WorkedOn12th3", null).ToString(),
                Month3EmployeesSpecified = true
            };
            // Worked example: taxable wages of 10,000 at a rate of 0.027 give a contribution due
            // of 270. With 200 already paid, UITotalDue is 70. A paid amount above the
            // contribution makes the total negative, because nothing clamps it here.
            uiInfo.ContributionDue = uiInfo.UITaxableWages * uiInfo.ContributionRate;
            uiInfo.ContributionDueSpecified = true;
            uiInfo.UITotalDue = uiInfo.ContributionDue - uiInfo.UIAmountPaid;
            uiInfo.UITotalDueSpecified = true;
            return uiInfo;
        }

        /// <summary>
        /// Wraps the employee list that GetPayrollEmployees builds.
        /// </summary>
        private PayRollType GetPayroll()
        {
            var payroll = new PayRollType
            {
                Employee = GetPayrollEmployees(),
                EmployeeSpecified = true
            };
            return payroll;
        }

        /// <summary>
        /// Builds one EmployeeType per row returned for the companyID parameter and the current
        /// state. Each row must hold strings for FirstName, LastName and SSN and a boxed decimal
        /// for QuarterlySutaWages, because the casts are direct.
        /// </summary>
        private List<EmployeeType> GetPayrollEmployees()
        {
            List<EmployeeType> employees = new List<EmployeeType>();
            foreach(var data in DataProvider.EmployeesForState((string)this.Get("companyID"), this.state))
            {
                var employee = new EmployeeType
                {
                    Employee = new PersonType()
                    {
                        FirstName = (string)data["FirstName"],
                        LastName = (string)data["LastName"],
                        SSN = (string)data["SSN"],
                        FirstNameSpecified = true,
                        LastNameSpecified = true,
                        SSNSpecified = true
                    },
                    EmployeeSpecified = true,
                    TotalWages = (decimal)data["QuarterlySutaWages"],
                    TotalWagesSpecified = true
                };
                employees.Add(employee);
            }
            return employees;
        }

        /// <summary>
        /// Every state gets the contact block, but only Illinois gets a return signer.
        /// </summary>
        private StateGeneralInformationType GetStateGeneralInformation()
        {
            StateGeneralInformationType stateGeneralInformation = new StateGeneralInformationType()
            {
                Contact = GetStateGeneralInformationReturnContact(),
                ContactSpecified = true
            };

            switch (state)
            {
                case "IL":
                    stateGeneralInformation.ReturnSigner = GetStateGeneralInformationReturnSigner();
                    stateGeneralInformation.ReturnSignerSpecified = true;
                    break;
            }

            return stateGeneralInformation;
        }

        /// <summary>
        /// Illinois gets constant signature and name values. Every state gets the current time as
        /// the signing date.
        /// </summary>
        private StateGeneralInformationTypeReturnSigner GetStateGeneralInformationReturnSigner()
        {
            var output = new StateGeneralInformationTypeReturnSigner();

            switch (state)
            {
                case "IL":
                    output.DateSigned = DateTime.Now;
                    output.Signature = "1234567890";
                    output.Name = "Syvetix Software";
                    output.DateSignedSpecified = true;
                    output.SignatureSpecified = true;
                    output.NameSpecified = true;
                    break;
                default:
                    output.DateSigned = DateTime.Now;
                    output.DateSignedSpecified = true;
                    break;
            }

            return output;
        }

        private StateGeneralInformationTypeContact GetStateGeneralInformationReturnContact()
        {
            return new StateGeneralInformationTypeContact()
            {
                ContactName = GetContactName(),
                ContactNameSpecified = true
            };
        }

        /// <summary>
        /// Splits on single spaces and keeps the first and last pieces, so "Ann Marie Lee" gives
        /// Ann and Lee and the middle piece is dropped. A one-word name fills both fields with that
        /// word. A double space produces an empty piece that can end up as a name.
        /// </summary>
        private IndividualNameType GetContactName()
        {
            string[] names = ((string)this.Get("ContactName")).Split(' ');
            return new IndividualNameType()
            {
                FirstName = names[0],
                LastName = names[names.Length - 1],
                FirstNameSpecified = true,
                LastNameSpecified = true,
            };
        }

        private StateAnnualType GetAnnualInfo()
        {
            // The quarter-end date is used only for its year. All four quarter windows are fixed
            // calendar quarters of that year, whatever quarter ReportingDate falls in. The totals
            // are scoped by CompanyID.
            DateTime reportingDate = executor.GetRelativeDate((DateTime)this.Get("ReportingDate"), XmlExecutor.RelativeDateType.EndOfQuarter);
            return new StateAnnualType()
            {
                TotalWagesYear = TotalEmployeesForStateColumn(CompanyID, state, "AnnualStateWages"),
                TotalIncomeTaxWithheld = TotalEmployeesForStateColumn(CompanyID, state, "AnnualStateTaxWithheld"),
                AmountWithheld1stQuarter = TotalLiabilityBetweenDates(CompanyID, jurisdiction, "Withholding", null, new DateTime(reportingDate.Year, 1, 1), new DateTime(reportingDate.Year, 3, 31)),
                AmountWithheld2ndQuarter = TotalLiabilityBetweenDates(CompanyID, jurisdiction, "Withholding", null, new DateTime(reportingDate.Year, 4, 1), new DateTime(reportingDate.Year, 6, 30)),
                AmountWithheld3rdQuarter = TotalLiabilityBetweenDates(CompanyID, jurisdiction, "Withholding", null, new DateTime(reportingDate.Year, 7, 1), new DateTime(reportingDate.Year, 9, 30)),
                AmountWithheld4thQuarter = TotalLiabilityBetweenDates(CompanyID, jurisdiction, "Withholding", null, new DateTime(reportingDate.Year, 10, 1), new DateTime(reportingDate.Year, 12, 31)),
                FederalAnnualTaxWithheld = TotalFederalEmployeeColumn(CompanyID, "FederalTaxWithheld"),
                NumberOfEmployees = TotalEmployeesForState(CompanyID, state).ToString(),
                TotalWagesYearSpecified = true,
                TotalIncomeTaxWithheldSpecified = true,
                AmountWithheld1stQuarterSpecified = true,
                AmountWithheld2ndQuarterSpecified = true,
                AmountWithheld3rdQuarterSpecified = true,
                AmountWithheld4thQuarterSpecified = true,
                FederalAnnualTaxWithheldSpecified = true,
                NumberOfEmployeesSpecified = true,
            };
        }

        /// <summary>
        /// Illinois returns its own layout. Other states get monthly liabilities plus a balance
        /// derived from total liability and payment history, and each total is recomputed at every
        /// place it appears in the initializer.
        /// </summary>
        private StateWHType GetWithholdingInfo()
        {
            StateWHType stateWHType;
            switch (state)
            {
                case "IL":
                    return GetILWithholding();                    
                default:
                    // Each month flag and total flag is true only when its value is positive, so
                    // months with zero liability are omitted. WHAmountDue clamps a zero or
                    // negative liability to 0. The Item computed in this initializer is replaced
                    // right after it.
                    stateWHType = new StateWHType()
                    {
                        Month1Liability = TotalMonthlyTaxLiabilityInQuarter(1, "US-" + state, "Withholding", "State Income Tax"),
                        Month1LiabilitySpecified = TotalMonthlyTaxLiabilityInQuarter(1, "US-" + state, "Withholding", "State Income Tax") > 0.0m,
                        Month2Liability = TotalMonthlyTaxLiabilityInQuarter(2, "US-" + state, "Withholding", "State Income Tax"),
                        Month2LiabilitySpecified = TotalMonthlyTaxLiabilityInQuarter(2, "US-" + state, "Withholding", "State Income Tax") > 0.0m,
                        Month3Liability = TotalMonthlyTaxLiabilityInQuarter(3, "US-" + state, "Withholding", "State Income Tax"),
                        Month3LiabilitySpecified = TotalMonthlyTaxLiabilityInQuarter(3, "US-" + state, "Withholding", "State Income Tax") > 0.0m,
                        WHAmountRemitted = TotalTaxPaymentHistory("US-" + state, "Withholding", ""),
                        WHAmountRemittedSpecified = TotalTaxPaymentHistory("US-" + state, "Withholding", "") > 0.0m,
                        WHAmountDue = TotalTaxLiability("US-" + state, "Withholding", "") > 0.00m ? TotalTaxLiability("US-" + state, "Withholding", "") : 0.0m,
                        WHAmountDueSpecified = true,
                        TotalQuarterLiability = TotalTaxLiability("US-" + state, "Withholding", ""), 
                        TotalQuarterLiabilitySpecified = TotalTaxLiability("US-" + state, "Withholding", "") > 0.0m,
                        Item = TotalTaxLiability("US-" + state, "Withholding", "") - TotalTaxPaymentHistory("US-" + state, "Withholding", "") < 0.00m ? 0.00m : TotalTaxLiability("US-" + state, "Withholding", "") - TotalTaxPaymentHistory("US-" + state, "Withholding", ""),
                        NumberOfEmployees = TotalEmployeesForState(CompanyID, state).ToString(),
                        NumberOfEmployeesSpecified = true
                    };
                    // Worked example: due 500 and remitted 300 makes Item a boxed decimal of 200.
                    // Due 300 and remitted 500 makes Item an overpayment element with
                    // AmountOfOverpayment 200 and the refund election checked. A difference of
                    // exactly zero takes the amount-due branch and stores 0.
                    stateWHType.Item = stateWHType.WHAmountDue - stateWHType.WHAmountRemitted >= 0.0m ? (object)GetAmountDue(stateWHType) : GetWHOverpaymentInfo(stateWHType);
                    stateWHType.ItemSpecified = true;
                    break;
            }
            return stateWHType;
        }

        /// <summary>
        /// The Illinois layout reports quarterly state wages and the State Income Tax liability as
        /// total tax. Against that it counts payments dated from the start to the end of
        /// ReportingDate's quarter, the previous overpayment and any DCEO credit.
        /// </summary>
        private StateWHType GetILWithholding()
        {
            // The "Credit" and "DCEO Credit" totals are sign-flipped, so a Credit total of -150
            // becomes a previous overpayment of 150, and a DCEO Credit total of 100 becomes a
            // credit entry of -100. Credit is always a list, empty when the DCEO total is not
            // positive.
            StateWHType output = new StateWHType()
            {
                WHTaxableWages = TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyStateWages"),
                WHTaxableWagesSpecified = true,
                WHTotalTax = TotalLiability(CompanyID, jurisdiction, "Withholding", "State Income Tax"),
                WHTotalTaxSpecified = true,
                WHPaymentsOrDeposits = TotalPaymentHistoryBetweenDates(CompanyID, jurisdiction, "Withholding", null, executor.GetRelativeDate((DateTime)this.Get("ReportingDate"), XmlExecutor.RelativeDateType.StartOfQuarter), executor.GetRelativeDate((DateTime)this.Get("ReportingDate"), XmlExecutor.RelativeDateType.EndOfQuarter)),
                WHPaymentsOrDepositsSpecified = TotalPaymentHistoryBetweenDates(CompanyID, jurisdiction, "Withholding", null, executor.GetRelativeDate((DateTime)this.Get("ReportingDate"), XmlExecutor.RelativeDateType.StartOfQuarter), executor.GetRelativeDate((DateTime)this.Get("ReportingDate"), XmlExecutor.RelativeDateType.EndOfQuarter)) > 0.00m,
                PaymentsOverPaymentPrevious = -TotalLiability(CompanyID, jurisdiction, "Withholding", "Credit"),
                PaymentsOverPaymentPreviousSpecified = true,
                Credit = TotalLiability(CompanyID, jurisdiction, "Withholding", "DCEO Credit") > 0.0m ? GetILCredit() : new List<StateWHTypeCredit>(),
                CreditSpecified = TotalLiability(CompanyID, jurisdiction, "Withholding", "DCEO Credit") > 0.0m,
                NumberOfEmployees = TotalEmployees().ToString(),
                NumberOfEmployeesSpecified = true,
                WHAmountDue = TotalTaxLiability("US-" + state, "Withholding", "") > 0.00m ? TotalTaxPayment("US-" + state, "Withholding", "") : 0.0m,
                WHAmountDueSpecified = true
            };
            // Sum over an empty Credit list gives 0. Worked example: deposits of 800 plus a
            // previous overpayment of 150 and no credit give total payments of 950.
            output.WHTotalPayments = output.WHPaymentsOrDeposits + output.PaymentsOverPaymentPrevious + output.Credit.Sum<StateWHTypeCredit>(c => c.CreditAmount);
            output.WHTotalPaymentsSpecified = true;
            // Only an overpayment sets Item. With total tax of 900 and payments of 950, Item
            // becomes an overpayment of 50. When tax equals or exceeds payments, Item stays unset
            // and unspecified.
            if(output.WHTotalTax < output.WHTotalPayments)
            {
                output.Item = GetWHOverpaymentInfo(output);
                ((StateWHTypeWHOverpayment)output.Item).AmountOfOverpayment = output.WHTotalPayments - output.WHTotalTax;
                output.ItemSpecified = true;
            }
            return output;
        }

        /// <summary>
        /// Always returns a single DCEO entry, holding the sign-flipped DCEO Credit liability
        /// total.
        /// </summary>
        private List<StateWHTypeCredit> GetILCredit()
        {
            List<StateWHTypeCredit> output = new List<StateWHTypeCredit>();
            StateWHTypeCredit credit = new StateWHTypeCredit();
            credit.CreditType = "DCEO";
            credit.CreditAmount = -TotalLiability(CompanyID, jurisdiction, "Withholding", "DCEO Credit");
            credit.CreditTypeSpecified = true;
            credit.CreditAmountSpecified = true;
            output.Add(credit);
            return output;
        }

        /// <summary>
        /// A positive result means money is still owed; a negative result means the filer overpaid.
        /// </summary>
        private decimal GetAmountDue(StateWHType withholding)
        {
            return withholding.WHAmountDue - withholding.WHAmountRemitted;
        }

        /// <summary>
        /// Negates the balance so an overpayment is reported as a positive amount, and always
        /// elects a refund rather than a credit forward.
        /// </summary>
        private StateWHTypeWHOverpayment GetWHOverpaymentInfo(StateWHType withholding)
        {
            return new StateWHTypeWHOverpayment()
            {
                AmountOfOverpayment = GetAmountDue(withholding) * -1,
                Item = CheckboxType.X,
                ItemElementName = ItemChoiceType7.RefundElect,
                AmountOfOverpaymentSpecified = true,
                ItemSpecified = true,
                ItemElementNameSpecified = true
            };
        }

        /// <summary>
        /// Jurisdiction here is the two-letter state, not the "US-" form. Preparer information is
        /// built but marked not specified. The form code comes from GetForm and may be replaced
        /// later for Louisiana.
        /// </summary>
        private DRADELORReturnHeaderStateType GetReturnHeaderState()
        {
            // ReturnQuarter is (month + 2) / 3 using integer division. January gives 3/3 = 1, May
            // gives 7/3 = 2, and December gives 14/3 = 4.
            return new DRADELORReturnHeaderStateType()
            {
                Jurisdiction = state,
                Timestamp = GetTimestamp(),
                TaxPeriodBeginDate = executor.GetRelativeDate((DateTime)this.Get("ReportingDate"), XmlExecutor.RelativeDateType.StartOfQuarter),
                TaxPeriodEndDate = executor.GetRelativeDate((DateTime)this.Get("ReportingDate"), XmlExecutor.RelativeDateType.EndOfQuarter),
                TaxYear = executor.FormatDate((DateTime)this.Get("ReportingDate"), XmlExecutor.DateFormat.yyyy),
                Filer = GetFilerInfo(),
                PaidPreparerInformation = GetPreparerInfo(),
                Originator = GetOriginator(),
                FilingAction = GetFilingAction(),
                AckAddress = "returnedfiles@syvetix.example",
                SoftwareId = "PTS",
                TaxPeriodBeginDateSpecified = true,
                TaxPeriodEndDateSpecified = true,
                ReturnQuarter = (((DateTime)this.Get("ReportingDate")).Month + 2) / 3 + "",
                Form = GetForm(),
                FormSpecified = true,

                JurisdictionSpecified = true,
                TimestampSpecified = true,
                TaxYearSpecified = true,
                FilerSpecified = true,
                PaidPreparerInformationSpecified = false,
                OriginatorSpecified = true,
                FilingActionSpecified = true,
                AckAddressSpecified = true,
                SoftwareIdSpecified = true,
                ReturnQuarterSpecified = true,
            };
        }

        /// <summary>
        /// Only Illinois withholding names a form: the 501 form for Payment and the 941 form for
        /// any other filing type. Every other case returns an empty string, although the header
        /// still marks Form as specified.
        /// </summary>
        private string GetForm()
        {
            string output = "";
            switch (this.state)
            {
                case "IL":
                    if (this.submissionType == DradelorSubmissionType.Withholding)
                    {
                        output = filingType == DradelorFilingType.Payment ? "IL-501 R-12/11" : "IL-941 R-12/11";
                    }
                    break;
            }
            return output;
        }

        /// <summary>
        /// Always marks the return as an original filing.
        /// </summary>
        private DRADELORReturnHeaderStateTypeFilingAction GetFilingAction()
        {
            return new DRADELORReturnHeaderStateTypeFilingAction()
            {
                Action = DRADELORReturnHeaderStateTypeFilingActionAction.Original,
                ActionSpecified = true
            };
        }

        /// <summary>
        /// The originator is built from constants and marked as a reporting agent.
        /// </summary>
        private ReturnHeaderTypeOriginator GetOriginator()
        {
            return new ReturnHeaderTypeOriginator()
            {
                EFIN = "000000",
                OriginatorTypeCd = OriginatorType.ReportingAgent,
                EFINSpecified = true,
                OriginatorTypeCdSpecified = true
            };
        }

        /// <summary>
        /// All preparer values are constants. ItemElementName tells the serializer that Item1 is a
        /// PTIN.
        /// </summary>
        private ReturnHeaderTypePaidPreparerInformation GetPreparerInfo()
        {
            return new ReturnHeaderTypePaidPreparerInformation()
            {
                PreparerBusinessName = GetPreparerBusinessName(),
                PreparerPersonName = "Syvetix Software",
                Item2 = GetPreparerAddress(),
                ItemElementName = ItemChoiceType4.PTIN,
                Item1 = "000000000",
                PreparerBusinessNameSpecified = true,
                PreparerPersonNameSpecified = true,
                Item2Specified = true,
                Item1Specified = true,
                ItemElementNameSpecified = true
            };
        }

        /// <summary>
        /// Returns a constant address typed as object for the preparer's Item2 slot.
        /// </summary>
        private object GetPreparerAddress()
        {
            return new USAddressType()
            {
                AddressLine1 = "100 Sample Parkway",
                AddressLine2 = "Suite 100",
                City = "Springfield",
                State = StateType.FL,
                ZIPCode = "32000",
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

        /// <summary>
        /// Louisiana and Illinois also receive the state ID from StateW2ID with hyphens removed,
        /// plus a constant extension. Other states send only the name, address and federal TIN.
        /// </summary>
        private DRADELORReturnHeaderStateTypeFiler GetFilerInfo()
        {
            DRADELORReturnHeaderStateTypeFiler filer = new DRADELORReturnHeaderStateTypeFiler()
            {
                Name = GetBusinessName(),
                Item1 = GetUSAddress(),
                TIN = GetTIN(),
                NameSpecified = true,
                Item1Specified = true,
                TINSpecified = true
            };
            switch (state)
            {
                case "LA":
                case "IL":
                    filer.StateEIN = ((string)Get("StateW2ID")).Replace("-", "");
                    filer.StateEINSpecified = true;
                    filer.StateEINExtension = "000";
                    filer.StateEINExtensionSpecified = true;
                    break;
            }
            return filer;
        }

        private USAddressType GetUSAddress()
        {
            USAddressType usAddress = new USAddressType()
            {
                AddressLine1 = this.FormatAllSpecialCharacters((string)this.Get("cAddress1")),
                City = (string)this.Get("cCity"),
                State = (StateType)Enum.Parse(typeof(StateType), (string)this.Get("cState")),
                ZIPCode = this.FormatAllSpecialCharacters((string)this.Get("cZip")),
                AddressLine1Specified = true,
                CitySpecified = true,
                StateSpecified = true,
                ZIPCodeSpecified = true
            };

            if (!string.IsNullOrEmpty((string)this.Get("cAddress2")))
            {
                usAddress.AddressLine2 = this.FormatAllSpecialCharacters((string)this.Get("cAddress2"));
                usAddress.AddressLine2Specified = true;
            }

            return usAddress;
        }

        /// <summary>
        /// Hyphens are removed from the EIN, so "12-3456789" becomes "123456789". The value is
        /// always typed as an FEIN.
        /// </summary>
        private TINType GetTIN()
        {
            return new TINType()
            {
                TINTypeValue = ((string)Get("EIN")).Replace("-", ""),
                TypeTIN = TINTypeTypeTIN.FEIN,
                TINTypeValueSpecified = true,
                TypeTINSpecified = true
            };
        }

        /// <summary>
        /// The company name passes through FormatAllSpecialCharacters before it is placed in the
        /// filer block.
        /// </summary>
        private BusinessNameType GetBusinessName()
        {
            return new BusinessNameType()
            {
                BusinessNameLine1 = FormatAllSpecialCharacters((string)Get("CompanyName")),
                BusinessNameLine1Specified = true
            };
        }

        /// <summary>
        /// Applies jurisdiction-specific edits after the transmission is built. It assumes one
        /// return exists, and for Utah and Wisconsin it assumes the body's type matches the submission type;
        /// otherwise the casts throw.
        /// </summary>
        protected Transmission DoStateCustomValues(Transmission transmission)
        {
            // Switches on the full "US-" jurisdiction, unlike the other builders, which switch on
            // the two-letter state.
            switch (jurisdiction)
            {
                case "US-LA":
                    if (submissionType == DradelorSubmissionType.Withholding)
                    {
                        // Louisiana withholding replaces GetForm's empty string with its own form
                        // code.
                        transmission.ReturnState[0].ReturnHeaderState.Form = "L1";
                    }
                    // FormSpecified is set for every Louisiana submission type, so non-withholding
                    // returns keep the empty form value.
                    transmission.ReturnState[0].ReturnHeaderState.FormSpecified = true;
                    break;
                case "US-UT":
                    // Utah withholding adds federal withheld, state withheld and state wages from
                    // employee columns keyed by the companyID parameter. PaperFormsIndicator is
                    // "1" only when NoPaperFormsInidactor exists and is true. The Utah annual
                    // branch replaces the FederalAnnualTaxWithheld that GetAnnualInfo set with a
                    // state-scoped total and upper-cases the withholding ID.
                    if (submissionType == DradelorSubmissionType.Withholding)
                    {
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).FederalTaxWithheld = TotalEmployeesForStateColumn((string)Get("companyID"), state, "FederalTaxWithheld");
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).UtahTaxWithheld = TotalEmployeesForStateColumn((string)Get("companyID"), state, "QuarterlyStateTaxWithheld");
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).UtahTotalWages = TotalEmployeesForStateColumn((string)Get("companyID"), state, "QuarterlyStateWages");
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).PaperFormsIndicator = Get("NoPaperFormsInidactor") != null && (bool)Get("NoPaperFormsInidactor") == true ? "1" : "0";
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).StateWithholdingID = ((string)Get("StateW2ID")).Replace("-", "");
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).StateWithholdingIDSpecified = true;
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).FederalTaxWithheldSpecified = true;
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).UtahTaxWithheldSpecified = true;
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).UtahTotalWagesSpecified = true;
                        ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).PaperFormsIndicatorSpecified = true;
                    }
                    else if (submissionType == DradelorSubmissionType.Annual)
                    {
                        ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).FederalAnnualTaxWithheld = TotalEmployeesForStateColumn((string)Get("companyID"), state, "FederalTaxWithheld");
                        ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).UtahTaxWithheld = TotalEmployeesForStateColumn((string)Get("companyID"), state, "AnnualStateTaxWithheld");
                        ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).UtahTotalWages = TotalEmployeesForStateColumn((string)Get("companyID"), state, "AnnualStateWages");
                        ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).StateWithholdingID = ((string)Get("StateW2ID")).Replace("-", "").ToUpper();
                        ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).StateWithholdingIDSpecified = true;
                        ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).FederalAnnualTaxWithheldSpecified = true;
                        ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).UtahTaxWithheldSpecified = true;
                        ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).UtahTotalWagesSpecified = true;
                    }
                    break;
                case "US-WI":
                    // Wisconsin unemployment adds the StateSutaID parameter as the account number,
                    // cast directly to string.
                    if (submissionType == DradelorSubmissionType.Unemployment)
                    {
                        ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).StateUnemploymentAccountNumber = (string)Get("StateSutaID");
                        ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).StateUnemploymentAccountNumberSpecified = true;
                    }
                    break;
            }
            return transmission;
        }
    }
}
