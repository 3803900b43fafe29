/*
 * Builds one serialized state tax transmission for a state: a withholding or unemployment return,
 * optionally with an ACH debit payment, from data supplied by an IDataProvider and a parameter
 * dictionary. CreateDradelorFile turns the state argument into a jurisdiction and stores the
 * filing and submission type in fields. Then, for each submitter and company, it merges the
 * company's values into parameters and rebuilds the transmission header, return data and origin
 * headers. The private Get... methods read those fields and parameter values, nest their results
 * into the generated submission types, and set the matching Specified flag next to each value. The
 * finished Transmission is serialized to a string, and BuildForDradelorValidation runs the same
 * build but returns the error list instead.
 */
using Syvetix.EFP;
using Syvetix.Dradelor.Dradelor16.Submissions;
using System;
using System.Collections.Generic;
using System.Configuration;

namespace DradeLor16
{
    /// <summary>
    /// Build state (parameters, jurisdiction, state, filingType, submissionType) lives in instance
    /// fields that CreateDradelorFile sets and every private builder reads. The private methods
    /// therefore only work after those fields are set, and two builds running at once on one
    /// instance would overwrite each other's fields.
    /// </summary>
    public class DradelorBuilder : Dradelor.BaseClasses.DradelorBase, Dradelor.IDradelor
    {
        #region public
        /// <summary>
        /// parameters may be null here, because CreateDradelorFile replaces a null with an empty
        /// dictionary before use. The XmlExecutor created here supplies the quarter begin and end
        /// dates and the received date used in the return headers.
        /// </summary>
        public DradelorBuilder(Dictionary<string, object> parameters, IDataProvider dataProvider)
        {
            this.parameters = parameters;
            this.DataProvider = dataProvider;
            this.executor = new XmlExecutor();
        }

        /// <summary>
        /// State accepts either a two-character code or a five-character jurisdiction: "PA" becomes
        /// jurisdiction "US-PA", while "US-PA" is kept as is. In both cases the state field becomes
        /// "PA", and any other length throws before anything is built.
        /// </summary>
        public string CreateDradelorFile(Dradelor.BaseClasses.Enums.DradelorFilingType dradelorFilingType, Dradelor.BaseClasses.Enums.DradelorSubmissionType dradelorSubmissionType, string State)
        {

            try
            {
                // Company values are copied into parameters inside the loop below, so a dictionary
                // must exist even when the caller passed none.
                if (this.parameters == null)
                {
                    this.parameters = new Dictionary<string, object>();
                }

                if (State.Length == 2)
                {
                    this.jurisdiction = "US-" + State;
                }
                else if (State.Length == 5)
                {
                    this.jurisdiction = State;
                }
                else
                {
                    throw new Exception("Unable to determine jurisdiction");
                }

                this.filingType = dradelorFilingType;
                this.submissionType = dradelorSubmissionType;
                // Substring(3) drops the first three characters of the jurisdiction. The remaining
                // code is what the manifest switch, the PA form choice, the FIPS lookup and the
                // employee totals key on.
                this.state = jurisdiction.Substring(3);

                // A single Transmission is shared by every pass of the loops below, and each pass
                // replaces its header, return data and origin headers. The serialized result
                // therefore carries the parts built on the last pass, and with no submitters or no
                // companies none of them are set.
                Transmission t = new Transmission();

                foreach (var submitter in DataProvider.Submitter)
                {
                    // The raw State argument, not the normalized jurisdiction, is what
                    // CompaniesForState receives.
                    foreach (Dictionary<string, object> company in DataProvider.CompaniesForState(State))
                    {
                        // Company entries overwrite parameters of the same name, while keys from
                        // an earlier company that the next company lacks stay in the dictionary.
                        foreach (var item in company)
                        {
                            this.parameters[item.Key] = item.Value;
                        }

                        // These builders read the merged parameters, so they must run after the
                        // copy above.
                        t.TransmissionHeader = GetTranmissionHeader();
                        t.TransmissionHeaderSpecified = true;

                        t.ReturnData = GetReturnData();
                        t.ReturnDataSpecified = true;

                        t.OriginHeaders = GetOriginHeaders();
                        t.OriginHeadersSpecified = true;
                    }
                }

                return t.Serialize();
            }
            catch (Exception ex)
            {
                // Every failure inside the build is rethrown with a Build.Source entry in its
                // Data, including a bad State length and the unsupported submission types rejected
                // by GetReturnType.
                ex.Data.Add("Build.Source", "DRADELOR");
                throw ex;

            }




        }

        /// <summary>
        /// The serialized string is discarded, and the result is the DRADELORErrors list inherited
        /// from the base class as it stands after the build.
        /// </summary>
        public List<EFPError> BuildForDradelorValidation(Dradelor.BaseClasses.Enums.DradelorFilingType dradelorFilingType, Dradelor.BaseClasses.Enums.DradelorSubmissionType dradelorSubmissionType, string State)
        {
            CreateDradelorFile(dradelorFilingType, dradelorSubmissionType, State);
            return DRADELORErrors;
        }

        #endregion

        #region private

        /// <summary>
        /// Wraps one ReturnData whose header comes from GetReturnHeaderState. For FilingAndPayment
        /// the Items list holds the state return first and the payment after it, because the
        /// payment is appended to the list that GetStateReturn produced.
        /// </summary>
        private List<ReturnData> GetReturnData()
        {

            List<ReturnData> rds = new List<ReturnData>();
            ReturnData r = new ReturnData()
            {
                ReturnHeaderState = GetReturnHeaderState(),
                ReturnHeaderStateSpecified = true
            };

            if (filingType == Dradelor.BaseClasses.Enums.DradelorFilingType.Filing || filingType == Dradelor.BaseClasses.Enums.DradelorFilingType.FilingAndPayment)
            {
                r.Items = GetStateReturn();
                r.ItemsSpecified = true;
            }

            if (filingType == Dradelor.BaseClasses.Enums.DradelorFilingType.Payment || filingType == Dradelor.BaseClasses.Enums.DradelorFilingType.FilingAndPayment)
            {
                r.Items.AddRange(GetStatePayment());
                r.ItemsSpecified = true;
            }

            rds.Add(r);
            return rds;
        }



        /// <summary>
        /// Puts the list from GetPINRegistrationOriginHeader, which this code leaves empty, into a
        /// single OriginHeaders entry.
        /// </summary>
        private List<OriginHeaders> GetOriginHeaders()
        {
            OriginHeaders oh = new OriginHeaders();
            oh.Items = GetPINRegistrationOriginHeader();
            oh.ItemsSpecified = true;

            List<OriginHeaders> ohs = new List<OriginHeaders>();
            ohs.Add(oh);
            return ohs;
        }

        private List<OriginHeaderType> GetPINRegistrationOriginHeader()
        {
            List<OriginHeaderType> ohts = new List<OriginHeaderType>();
            return ohts;
        }

        /// <summary>
        /// Returns a manifest with an item count fixed at "1", and reads no build state.
        /// </summary>
        private OriginHeaderTypeOriginManifest GetOriginManifest()
        {
            OriginHeaderTypeOriginManifest om = new OriginHeaderTypeOriginManifest()
            {
                itemCount = "1",
                itemCountSpecified = true,
            };
            return om;
        }


        /// <summary>
        /// Timestamp uses the 24-hour HH pattern with no offset. The transmission id, transmitter
        /// and process type come from GetTransmissionID, GetTransmittter and the ProcessType
        /// property.
        /// </summary>
        protected TransmissionHeaderType GetTranmissionHeader()
        {
            string h = DateTime.Now.ToString(@"yyyy-MM-ddThh:mm:sszzz");
            TransmissionHeaderType th = new TransmissionHeaderType()
            {
                TransmissionId = GetTransmissionID(),
                Timestamp = DateTime.Now.ToString(@"yyyy-MM-ddTHH:mm:ss"),
                Transmitter = GetTransmittter(),
                ProcessType = ProcessType,
                TransmissionManifest = GetTransmissionManifest(),
                TransmissionIdSpecified = true,
                TimestampSpecified = true,
                TransmitterSpecified = true,
                ProcessTypeSpecified = true,
                TransmissionManifestSpecified = true

            };

            return th;
        }

        /// <summary>
        /// Returns a single origin header reference with a fixed origin id, which matches the
        /// originHeaderCount of "1" set in GetTransmissionManifest.
        /// </summary>
        private List<object> GetTransmissionManifestOriginHeaderItems()
        {
            List<object> rv = new List<object>();
            TransmissionHeaderTypeTransmissionManifestOriginHeaderReference r = new TransmissionHeaderTypeTransmissionManifestOriginHeaderReference()
            {
                originId = "Syvetix Software",
                originIdSpecified = true
            };
            rv.Add(r);
            return rv;
        }

        private TransmissionHeaderTypeTransmissionManifest GetTransmissionManifest()
        {

            TransmissionHeaderTypeTransmissionManifest tm = new TransmissionHeaderTypeTransmissionManifest();

            // Only "PA" gets a self-filing manifest, and every other state code falls to default
            // and gets the origin header reference. Both branches report one origin header, and
            // the instance created above is replaced on every path.
            switch (state)
            {
                default:
                    tm = new TransmissionHeaderTypeTransmissionManifest()
                    {
                        originHeaderCount = "1",
                        Items = GetTransmissionManifestOriginHeaderItems(),
                        originHeaderCountSpecified = true,
                        ItemsSpecified = true
                    };
                    break;

                case "PA":
                    tm = new TransmissionHeaderTypeTransmissionManifest()
                    {
                        originHeaderCount = "1",
                        Items = GetTransmissionManifestSelfFilingItems(),
                        originHeaderCountSpecified = true,
                        ItemsSpecified = true
                    };
                    break;


            }

            return tm;
        }

        /// <summary>
        /// Returns one self-filing manifest with an item count of "1" and the single item reference
        /// built by GetSelfFilingManifestReference.
        /// </summary>
        private List<object> GetTransmissionManifestSelfFilingItems()
        {
            List<object> manifest = new List<object>();
            TransmissionHeaderTypeTransmissionManifestSelfFilingManifest tm = new TransmissionHeaderTypeTransmissionManifestSelfFilingManifest()
            {
                ItemCount = "1",
                ItemCountSpecified = true,
                ItemReference = GetSelfFilingManifestReference(),
                ItemReferenceSpecified = true
            };

            manifest.Add(tm);
            return manifest;
        }

        private List<TransmissionHeaderTypeTransmissionManifestSelfFilingManifestItemReference> GetSelfFilingManifestReference()
        {
            List<TransmissionHeaderTypeTransmissionManifestSelfFilingManifestItemReference> roots = new List<TransmissionHeaderTypeTransmissionManifestSelfFilingManifestItemReference>();
            TransmissionHeaderTypeTransmissionManifestSelfFilingManifestItemReference t = new TransmissionHeaderTypeTransmissionManifestSelfFilingManifestItemReference()
            {
                ContentLocationSpecified = true,
                ContentLocation = "1"
            };
            roots.Add(t);
            return roots;
        }
        /// <summary>
        /// The ETIN is a fixed literal here and is not read from parameters.
        /// </summary>
        private TransmissionHeaderTypeTransmitter GetTransmittter()
        {
            TransmissionHeaderTypeTransmitter ttt = new TransmissionHeaderTypeTransmitter()
            {

                ETIN = "YOUR_ETIN",
                ETINSpecified = true
            };
            return ttt;
        }
        /// <summary>
        /// Builds one ACH debit payment. Each call draws a new GUID as documentId, and the
        /// requested settlement date is the current local time.
        /// </summary>
        private List<object> GetStatePayment()
        {
            List<object> roots = new List<object>();
            StatePayment sp = new StatePayment()
            {
                documentId = Guid.NewGuid().ToString(),
                PaymentInstrument = GetPaymentInstrument(),
                PaymentAmount = GetStatePaymentAmount(),
                RequestedSettlementDate = DateTime.Now,
                RequestedSettlementDateSpecified = true,
                TaxPayment = GetTaxPaymentCode(),
                Contact = GetContactInfo(),
                documentIdSpecified = true,
                PaymentInstrumentSpecified = true,
                PaymentAmountSpecified = true,
                TaxPaymentSpecified = true,
                ContactSpecified = true
            };
            roots.Add(sp);
            return roots;
        }

        /// <summary>
        /// Email and phone are taken from parameters unformatted, whereas GetContact and
        /// GetReturnSigner pass them through FormatPhone and FormatEmail.
        /// </summary>
        private StatePaymentTypeContact GetContactInfo()
        {
            StatePaymentTypeContact c = new StatePaymentTypeContact()
            {
                ContactName = GetContactName(),
                EmailAddress = (string)Get("ContactEmail"),
                Phone = (string)Get("ContactPhone"),
                ContactNameSpecified = true,
                EmailAddressSpecified = true,
                PhoneSpecified = true
            };
            return c;
        }

        private IndividualNameType GetContactName()
        {
            IndividualNameType i = new IndividualNameType()
            {
                FullName = (string)Get("ContactName"),
                Title = (string)Get("ContactTitle"),
                FullNameSpecified = true,
                TitleSpecified = true



            };

            return i;
        }

        /// <summary>
        /// Returns one tax payment entry carrying a fixed state tax type code.
        /// </summary>
        private List<StatePaymentTypeTaxPayment> GetTaxPaymentCode()
        {
            List<StatePaymentTypeTaxPayment> codes = new List<StatePaymentTypeTaxPayment>();
            StatePaymentTypeTaxPayment t = new StatePaymentTypeTaxPayment()
            {
                TaxTypeCode = new FTATaxTypeCode
                {
                    StateTaxTypeCode = "13000",
                    StateTaxTypeCodeSpecified = true,
                },
            };

            codes.Add(t);
            return codes;
        }

        /// <summary>
        /// If Get returns object, the (decimal) cast unboxes, so PaymentAmount must be stored as a
        /// decimal; a boxed double or int would raise InvalidCastException.
        /// </summary>
        private StatePaymentTypePaymentAmount GetStatePaymentAmount()
        {
            StatePaymentTypePaymentAmount ret = new StatePaymentTypePaymentAmount()
            {
                DebitAmount = (decimal)Get("PaymentAmount"),
                DebitAmountSpecified = true
            };

            return ret;
        }

        private StatePaymentTypePaymentInstrument GetPaymentInstrument()
        {

            StatePaymentTypePaymentInstrument sp = new StatePaymentTypePaymentInstrument()
            {
                PaymentMethodType = StatePaymentTypePaymentInstrumentPaymentMethodType.DBT,
                Item = GetACHDebitInfo(),
                ItemSpecified = true,
                PaymentMethodTypeSpecified = true

            };

            return sp;
        }

        /// <summary>
        /// The account holder name is the company name, the holder type is fixed to business and
        /// the account type to checking.
        /// </summary>
        private object GetACHDebitInfo()
        {
            StatePaymentTypePaymentInstrumentACHDebit dbt = new StatePaymentTypePaymentInstrumentACHDebit()
            {

                RoutingTransitNumber = (string)Get("BankRoutingNumber"),
                BankAccountNumber = (string)Get("BankAccountNumber"),
                AccountHolderName = (string)Get("CompanyName"),
                AccountHolderType = StatePaymentTypePaymentInstrumentACHDebitAccountHolderType.AccountHolderTypeBusiness,
                AccountType = StatePaymentTypePaymentInstrumentACHDebitAccountType.Checking,
                RoutingTransitNumberSpecified = true,
                BankAccountNumberSpecified = true,
                AccountHolderNameSpecified = true,
                AccountHolderTypeSpecified = true,
                AccountTypeSpecified = true
            };

            return dbt;
        }

        /// <summary>
        /// Always returns exactly one StateReturn. Only Withholding and Unemployment fill its Item,
        /// and other submission types leave it unset.
        /// </summary>
        private List<object> GetStateReturn()
        {
            List<object> ret = new List<object>();
            ReturnDataStateReturn sr = new ReturnDataStateReturn();
            switch (submissionType)
            {

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Withholding:
                    sr.Item = GetStateWithholding();
                    sr.ItemSpecified = true;
                    break;

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Unemployment:
                    sr.Item = GetStateUI();
                    sr.ItemSpecified = true;
                    break;

            }
            ret.Add(sr);

            return ret;
        }

        private object GetStateWithholding()
        {
            // Total and taxable wages both sum the QuarterlyStateWages column, and tax withheld
            // sums QuarterlyStateTaxWithheld. WHAmountDue clamps the liability at zero: a total of
            // 120.00 is kept, while -50.00 becomes 0.00.
            StateWH wh = new StateWH()
            {
                documentId = "1",
                documentIdSpecified = true,
                documentType = "Form",
                documentTypeSpecified = true,
                documentName = "DRADELOR StateWH",
                documentNameSpecified = true,
                ReturnHeader = GetReturnHeader(),
                ReturnHeaderSpecified = true,
                WHTotalWages = TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyStateWages"),
                WHTotalWagesSpecified = true,
                WHTaxableWages = TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyStateWages"),
                WHTaxableWagesSpecified = true,
                WHPaymentsOrDeposits = TotalTaxPayment(jurisdiction, "Withholding", null),
                WHPaymentsOrDepositsSpecified = true,
                WHTotalTax = TotalLiability(CompanyID, jurisdiction, "Withholding", null),
                WHTotalTaxSpecified = true,
                WHAmountDue = (TotalTaxLiability("US-" + state, "Withholding", "") > 0.00M ? TotalTaxLiability("US-" + state, "Withholding", "") : 0.0M),
                WHAmountDueSpecified = true,
                TotalIncomeTaxWithheld = TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyStateTaxWithheld"),
                TotalIncomeTaxWithheldSpecified = true
             };

            return wh;
        }


        private ReturnHeaderStateType GetReturnHeader()
        {
            // The period end date is the quarter end that the executor derives from ReportingDate,
            // and the state id list comes from GetStateEIN.
            ReturnHeaderStateType rhst = new ReturnHeaderStateType()
            {
                TaxPeriodEndDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterEnd),
                TaxPeriodEndDateSpecified = true,
                TIN = GetTIN(),
                TINSpecified = true,
                StateEIN = GetStateEIN(),
                StateEINSpecified = true


            };

            // Only Withholding sets ReturnType here, and only PA additionally gets Form "PA-W3".
            // Unemployment and Annual leave both unset.
            switch (submissionType)
            {
                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Withholding:
                    if (state == "PA")
                    {
                        rhst.Form = "PA-W3";
                        rhst.FormSpecified = true;
                    }
                    rhst.ReturnType = ReturnHeaderStateTypeReturnType.StateWH;
                    rhst.ReturnTypeSpecified = true;
                    break;

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Unemployment:

                    break;

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Annual:
                    break;
            }
            return rhst;
        }

        private bool GetFinalReturnIndicator()
        {
            // Returns true when the key is present at all, whatever value it holds.
            return parameters.ContainsKey("FinalReturnIndicator");
        }



        private object GetStateUI()
        {
            // UI wage amounts sum employee columns for the state code. The three monthly counts
            // come from the WorkedOn12th1 to WorkedOn12th3 columns and are stored as text.
            StateUI ui = new StateUI()
            {
                documentId = Guid.NewGuid().ToString(),
                documentIdSpecified = true,
                UITotalWages = TotalStateEmployeeColumn(state, "QuarterlySutaTotalWages"),
                UITotalWagesSpecified = true,
                ExcessWages = TotalStateEmployeeColumn(state, "QuarterlySutaExcessWages"),
                ExcessWagesSpecified = true,
                UITaxableWages = TotalStateEmployeeColumn(state, "QuarterlyTaxableWages"),
                UITaxableWagesSpecified = true,
                ContributionRate = (decimal)Get("SutaTaxRate"),
                ContributionRateSpecified = true,
                UIAmountPaid = TotalTaxPaymentHistory("US-" + state, "Unemployment", null),
                UIAmountPaidSpecified = true,
                UICreditPreviousPeriod = 0.00M,
                UICreditPreviousPeriodSpecified = true,
                PayRoll = GetPayroll(),
                PayRollSpecified = true,
                Month1Employees = CountStateEmployeeColumn(state, "WorkedOn12th1", null).ToString(),
                Month1EmployeesSpecified = true,
                Month2Employees = CountStateEmployeeColumn(state, "WorkedOn12th2", null).ToString(),
                Month2EmployeesSpecified = true,
                Month3Employees = CountStateEmployeeColumn(state, "WorkedOn12th3", null).ToString(),
                Month3EmployeesSpecified = true
            };
            // These totals are set after the initializer because they need values assigned in it.
            // For example, a rate of 0.034 on 10000.00 taxable wages gives 340.00 due, and with
            // 100.00 already paid UITotalDue is 240.00; a payment larger than the contribution
            // gives a negative total.
            ui.ContributionDue = ui.ContributionRate * ui.UITaxableWages;
            ui.ContributionDueSpecified = true;
            ui.UITotalDue = ui.ContributionDue - ui.UIAmountPaid;
            ui.UITotalDueSpecified = true;

            return ui;
        }

        private PayRollType GetPayroll()
        {

            PayRollType p = new PayRollType()
            {

                Employee = GetEmployees(),
                EmployeeSpecified = true
                
            };

            return p;

        }

        private List<EmployeeType> GetEmployees()
        {
            List<EmployeeType> returnValues = new List<EmployeeType>();
            // Employees are fetched by the companyID parameter and the state code. Each row must
            // carry FirstName, LastName, SSN and QuarterlySutaWages, because a missing key throws
            // KeyNotFoundException and the casts need a string and a boxed decimal.
            foreach (Dictionary<string, object> item in DataProvider.EmployeesForState((string)this.Get("companyID"), state))
            {
                EmployeeType et = new EmployeeType()
                {
                    Employee = new IndividualNameType { FirstName = (string)item["FirstName"], LastName = (string)item["LastName"], FirstNameSpecified = true, LastNameSpecified = true },
                    SSN = (string)item["SSN"],
                    SSNSpecified = true,
                    TotalWages = (decimal)item["QuarterlySutaWages"],
                    TotalWagesSpecified = true
                };
                returnValues.Add(et);
            }

            return returnValues;
        }
        private ReturnHeaderState GetReturnHeaderState()
        {

            // Quarter uses integer division: May gives (5 + 2) / 3 = 2 and December gives 14 / 3 =
            // 4. Taxyear is the first four characters of the formatted ReportingDate, which is its
            // year. GetReturnType runs inside this initializer, so NewHire and Ten99 submissions
            // throw here.
            ReturnHeaderState ret = new ReturnHeaderState()
            {
                documentId = "1",
                TaxPeriodBeginDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterBegin),
                TaxPeriodEndDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterEnd),
                Quarter = (((DateTime)Get("ReportingDate")).Month + 2) / 3 + "",
                ReturnQuarter = (((DateTime)Get("ReportingDate")).Month + 2) / 3 + "",
                DueDate = ((DateTime)Get("DueDate")).ToString("yyyy-MM-dd"),
                DateReceived = executor.GetDate(),
                Taxyear = ((DateTime)Get("ReportingDate")).ToString(@"yyyy-MM-ddThh:mm:sszzz").Substring(0, 4),
                SoftwareId = "12345678",
                TIN = GetTIN(),
                FIPSCode = StateFIPSCodes[state],
                BusinessAddress = GetBusinessAddress(),
                AddressChangeElect = GetAddressChange(),
                HouseholdEmployerElect = GetHouseHoldEmployer(),
                ReturnSigner = GetReturnSigner(),
                Contact = GetContact(),
                PaymentIncludedElect = GetPaymentIncluded(),
                TaxPeriodBeginDateSpecified = true,
                TaxPeriodEndDateSpecified = true,
                AddressChangeElectSpecified = parameters.ContainsKey("AddressChangeIndicator"),
                BusinessAddressSpecified = true,
                ContactSpecified = true,
                DateReceivedSpecified = true,
                DisasterReliefSpecified = true,
                documentIdSpecified = true,
                DueDateSpecified = true,
                FIPSCodeSpecified = true,
                FormSpecified = true,
                HouseholdEmployerElectSpecified = parameters.ContainsKey("HouseHoldEmployerIndicator"),
                ISPNumberSpecified = true,
                SoftwareIdSpecified = true,
                ReturnQuarterSpecified = true,
                PreparerFirmSpecified = true,
                QuarterSpecified = true,
                TaxyearSpecified = true,
                ReturnTypeSpecified = true,
                TINSpecified = true,
                OtherTINSpecified = true,
                StateEINSpecified = true,
                OfficerCodeSpecified = true,
                ReturnSignerSpecified = true,
                PaymentIncludedElectSpecified = parameters.ContainsKey("PaymentIndicator"),
                ReturnType = GetReturnType()
            };

            return ret;
        }

        private ReturnHeaderStateTypeReturnType GetReturnType()
        {
            // Any submission type not listed below keeps this StateWH default.
            ReturnHeaderStateTypeReturnType ret = ReturnHeaderStateTypeReturnType.StateWH;
            switch (submissionType)
            {
                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Withholding:
                    ret = ReturnHeaderStateTypeReturnType.StateWH;
                    break;

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Annual:
                    ret = ReturnHeaderStateTypeReturnType.StateAnnual;
                    break;

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Combined:
                    ret = ReturnHeaderStateTypeReturnType.StateCombined;
                    break;

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.NewHire:
                    throw new Exception("Dradelor 16 does not support New Hire.");

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Ten99:
                    throw new Exception("Dradelor 16 does not support 1099.");

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Unemployment:
                    ret = ReturnHeaderStateTypeReturnType.StateUI;
                    break;


            }

            return ret;
        }

        private CheckboxType GetPaymentIncluded()
        {
            // Returns CheckboxType.X, while whether the element is emitted depends on
            // PaymentIncludedElectSpecified in GetReturnHeaderState.
            CheckboxType ret = CheckboxType.X;

            if (this.parameters.ContainsKey("PaymentIndicator"))
            {
                ret = CheckboxType.X;
            }

            return ret;
        }

        private ReturnHeaderStateTypeContact GetContact()
        {
            // Phone and email pass through FormatPhone and FormatEmail, and the email is
            // lowercased afterwards. Calling ToString on a null contact value raises
            // NullReferenceException.
            ReturnHeaderStateTypeContact rhstc = new ReturnHeaderStateTypeContact()
            {
                ContactName = GetContactName(),
                Phone = FormatPhone(Get("ContactPhone").ToString()),
                EmailAddress = FormatEmail(Get("ContactEmail").ToString()).ToLower(),
                ContactNameSpecified = true,
                PhoneSpecified = true,
                EmailAddressSpecified = true
            };
            return rhstc;
        }

        private ReturnHeaderStateTypeReturnSigner GetReturnSigner()
        {

            var Name = FormatAllSpecialCharacters(Get("EIN").ToString());
            // Name, title, phone and email reuse the contact parameters, formatted as in
            // GetContact, and DateSigned is the current local time.
            ReturnHeaderStateTypeReturnSigner rhstrs = new ReturnHeaderStateTypeReturnSigner()
            {
                Name = Get("ContactName").ToString(),
                Title = Get("ContactTitle").ToString(),
                Phone = FormatPhone(Get("ContactPhone").ToString()),
                EmailAddress = FormatEmail(Get("ContactEmail").ToString()).ToLower(),
                Signature = "1234567890",
                DateSigned = DateTime.Now,
                NameSpecified = true,
                TitleSpecified = true,
                PhoneSpecified = true,
                EmailAddressSpecified = true,
                SignatureSpecified = true,
                DateSignedSpecified = true
            };

            return rhstrs;
        }

        private CheckboxType GetAddressChange()
        {
            // Returns CheckboxType.X, while emission depends on AddressChangeElectSpecified, which
            // follows the AddressChangeIndicator key.
            CheckboxType ret = CheckboxType.X;

            if (this.parameters.ContainsKey("AddressChangeIndicator"))
            {
                ret = CheckboxType.X;
            }

            return ret;
        }

        /// <summary>
        /// Return Household employer check box value
        /// </summary>
        /// <returns></returns>
        private CheckboxType GetHouseHoldEmployer()
        {
            // Emission of this checkbox depends on HouseholdEmployerElectSpecified, which follows
            // the HouseHoldEmployerIndicator key.
            CheckboxType ret = CheckboxType.X;

            if (parameters.ContainsKey("HouseHoldEmployerIndicator"))
            {
                ret = CheckboxType.X;
            }

            return ret;
        }

        /// <summary>
        /// Return Business Address type
        /// </summary>
        /// <returns></returns>
        private BusinessAddressType GetBusinessAddress()
        {
            // The phone number keeps whatever remains after removing '-', '(' and ')': "(555)
            // 123-4567" becomes "555 1234567", because spaces are kept.
            BusinessAddressType rv = new BusinessAddressType()
            {
                AddressLine = new List<string> { (string)Get("cAddress1") },
                BusinessName = new List<string> { (string)Get("CompanyName") },
                City = (string)Get("cCity"),
                ItemElementName = ItemChoiceType.StateOrProvince,
                Item = (string)Get("cState"),
                Item1ElementName = Item1ChoiceType.ZipCode,
                Item1 = (string)Get("cZip"),
                Item2ElementName = Item2ChoiceType.PhoneNumber,
                Item2 = ((string)Get("ContactPhone")).Replace("-", "").Replace("(", "").Replace(")", ""),
                AddressLineSpecified = true,
                BusinessNameSpecified = true,
                CitySpecified = true,
                ItemSpecified = true,
                Item1Specified = true,
                Item1ElementNameSpecified = true,
                Item2ElementNameSpecified = true,
                Item2Specified = true
            };

            return rv;
        }

        /// <summary>
        /// Returns the state id for this company
        /// </summary>
        /// <returns></returns>
        private List<StateEINType> GetStateEIN()
        {
            List<StateEINType> rv = new List<StateEINType>();

            // Withholding sends StateW2ID as the withholding account number and Unemployment sends
            // StateSutaID as the UI account number. Other submission types yield an empty list.
            switch (submissionType)
            {
                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Withholding:
                    StateEINType withholdingStateID = new StateEINType()
                    {
                        TypeStateEIN = StateEINTypeTypeStateEIN.WithholdingAccountNo,
                        StateEINValue = (string)this.Get("StateW2ID"),
                        TypeStateEINSpecified = true,
                        StateEINValueSpecified = true
                    };
                    rv.Add(withholdingStateID);
                    break;

                case Dradelor.BaseClasses.Enums.DradelorSubmissionType.Unemployment:
                    StateEINType stateSutaID = new StateEINType()
                    {
                        TypeStateEIN = StateEINTypeTypeStateEIN.UIAccountNo,
                        StateEINValue = (string)this.Get("StateSutaID"),
                        TypeStateEINSpecified = true,
                        StateEINValueSpecified = true
                    };
                    rv.Add(stateSutaID);
                    break;
            }

            return rv;
        }

        /// <summary>
        /// Return TIN info for the company
        /// </summary>
        /// <returns></returns>
        private TINType GetTIN()
        {
            TINType rv = new TINType()
            {
                TINTypeValue = ((string)Get("EIN")).Replace("-", ""),
                TypeTIN = TINTypeTypeTIN.FEIN,
                TINTypeValueSpecified = true,
                TypeTINSpecified = true
            };

            return rv;
        }

        public Syvetix.Dradelor.Dradelor16.Submissions.TransmissionHeaderTypeProcessType ProcessType {
            get {
                // Only the exact app setting value "P" selects P. A missing key (null), a
                // lower-case "p" or any other value yields T, because string equality here is
                // case-sensitive.
                if (ConfigurationManager.AppSettings["DradelorProcessType"] == "P"){
                    return TransmissionHeaderTypeProcessType.P;
                }
                else{
                    return TransmissionHeaderTypeProcessType.T;
                }
            }
        }
        #endregion


    }
}
