/*
 * Builds a Wisconsin state withholding transmission and returns it as a serialized string.
 * CreateDradelorFile checks the state code and stores the jurisdiction, the two-letter state, the
 * filing type and the submission type in fields. It copies each company row into the parameters
 * dictionary, then calls GetTranmissionHeader and GetReturnState, which read those fields and pull
 * row values through Get. The return state adds payment items for payment filing types and the
 * annual header and totals for Annual submissions. The payment branch nests the StatePayment and
 * AddendaRecord builders. Every private builder depends on fields that only CreateDradelorFile
 * sets, so it must run first.
 */
using static Dradelor.BaseClasses.Enums;
using Syvetix.EFP;
using Syvetix.Dradelor.DradelorWICustom.Submissions;
using System;
using System.Collections.Generic;
using System.Configuration;

/*
WI DOR's, Technical Documentation - Information Specific to Wisconsin and Annual Transmission.pdf :: page 2
<TransmissionId> 
<stateSchemaVersion>="x.y"
Interchange control number <TransmissionId> is an alphanumeric serial number up to 20 characters in length that uniquely identifies this transmission packet to the submitter. 
Suggested population: concatenating four (4) digits of the file creation year + four (4) alphanumeric characters signifying the state to which the file will be sent + a unique integer (up to 12 digits) to denote the file creation. 
Hyphen (-) may be used as a separator between any of these fields. These values MUST be unique across all transmission files. 
Example: 2021WI1234 
*/
namespace DradelorWICustom
{
    public class DradelorBuilder : Dradelor.BaseClasses.DradelorBase, Dradelor.IDradelor
    {
        /// <summary>
        /// Stores the parameters as given, even when null, because CreateDradelorFile swaps a null
        /// dictionary for an empty one before any row is copied. The XmlExecutor created here is
        /// used later to format the tax year.
        /// </summary>
        public DradelorBuilder(Dictionary<string, object> parameters, IDataProvider dataProvider)
        {
            this.parameters = parameters;
            DataProvider = dataProvider;
            executor = new XmlExecutor();
        }

        /// <summary>
        /// Reads the app setting on every access. Only the exact value "P" selects P. A missing
        /// key, a lowercase "p" or any other text selects T.
        /// </summary>
        public TransmissionHeaderTypeProcessType ProcessType
        {
            get
            {
                if (System.Configuration.ConfigurationManager.AppSettings["DradelorProcessType"] == "P")
                {
                    return TransmissionHeaderTypeProcessType.P;
                }
                else
                {
                    return TransmissionHeaderTypeProcessType.T;
                }
            }
        }

        /// <summary>
        /// Any failure inside, including a null State that throws at State.Length, reaches the
        /// catch block and is rethrown with a build-source tag in its Data.
        /// </summary>
        public string CreateDradelorFile(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            try
            {
                if (parameters == null)
                {
                    parameters = new Dictionary<string,object>();
                }
                // Only two spellings are accepted. "WI" becomes "US-WI", "US-WI" is kept as is,
                // and any other value, such as "wi" or "IL", throws.
                if (State.Length == 2 && State == "WI")
                {
                    jurisdiction = "US-" + State;
                }
                else if (State == "US-WI")
                {
                    jurisdiction = State;
                }
                else
                {
                    throw new Exception("Unable to determine jurisdiction");
                }
                filingType = dradelorFilingType;
                submissionType = dradelorSubmissionType;
                // state holds the two-letter code, so later "US-" + state lookups read "US-WI".
                state = jurisdiction.Substring(3);
                Transmission t = new Transmission();
                // The header and return state are reassigned for every company row, so only the
                // last company of the last submitter ends up serialized. Each row's columns are
                // written to the shared parameters dictionary, replacing the previous row's values.
                foreach (Dictionary<string, object> submitter in DataProvider.Submitter)
                {
                    // The State argument is passed as the caller gave it, so the provider may
                    // receive either "WI" or "US-WI" rather than the normalized jurisdiction.
                    foreach (Dictionary<string,object> row in DataProvider.CompaniesForState(State))
                    {
                        foreach(KeyValuePair<string,object> column in row)
                        {
                            parameters[column.Key] = column.Value;
                        }
                        t.TransmissionHeader = GetTranmissionHeader(submissionType); 
                        t.TransmissionHeaderSpecified = true;
                        t.ReturnState = GetReturnState();
                        t.ReturnStateSpecified = true;
                    }
                }
                // If either provider returns no rows, TransmissionHeader and ReturnState are never
                // assigned before serialization.
                return t.Serialize();
            }
            catch (Exception ex)
            {
                // The tag marks where the exception came from for callers that catch it higher up.
                ex.Data.Add("Build.Source", "DRADELOR");
                throw ex;
            }
        }

        /*
        * 
        * Wisconsin REQUIRES Annual to have AckAddress, but this is not made clear in the Transmission spec
        * 
        * */
        protected TransmissionHeaderType GetTranmissionHeader(DradelorSubmissionType dradelorFilingType)
        {
            // Exactly one of AckAddress or AgentIdentifier is set. The choice depends on the
            // submissionType field that CreateDradelorFile stored.
            TransmissionHeaderType thObject = new TransmissionHeaderType();
            thObject.recordCount = "1";
            thObject.recordCountSpecified = true;
            thObject.Jurisdiction = GetJurisdiction();
            thObject.JurisdictionSpecified = true;
            thObject.TransmissionId = GetTransmissionID();
            thObject.TransmissionIdSpecified = true;
            // The "zzz" specifier appends the local UTC offset in +hh:mm form, so the stamp
            // records local time with its offset rather than UTC.
            thObject.Timestamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
            thObject.TimestampSpecified = true;
            thObject.Transmitter = GetTransmittter();
            thObject.TransmitterSpecified = true;
            // Reads the configuration again here, so a settings change between builds shows up in
            // the next header.
            thObject.ProcessType = ProcessType;
            thObject.ProcessTypeSpecified = true;
            if (submissionType == DradelorSubmissionType.Annual)
            {
                thObject.AckAddress = "acks@transmitter.example";
                thObject.AckAddressSpecified = true;
            } else
            {
                thObject.AgentIdentifier = "<AGENT_ID>";
                thObject.AgentIdentifierSpecified = true;
            }
            return thObject;
        }
        
        private TransmissionHeaderTypeTransmitter GetTransmittter()
        {
            return new TransmissionHeaderTypeTransmitter
            {
                Item = "<TRANSMITTER_ID>",
                ItemSpecified = true
            };
        }

        /*****************************
        STATE RETURN STATE
        ******************************/
        private List<ReturnState> GetReturnState()
        {
            // Always returns a list with one ReturnState, and only the order and number of its
            // items vary. FilingAndPayment or Payment adds the transmission ID and then the
            // financial transaction. Annual then adds the return header and the annual data. An
            // Annual FilingAndPayment build therefore holds four items, and a non-Annual build
            // with any other filing type holds none.
            List<ReturnState> r = new List<ReturnState>();
            var rObject = new ReturnState();
            var items = new List<object>();
            rObject.stateSchemaVersion = "4.4";
            rObject.stateSchemaVersionSpecified = true;
            if (filingType == DradelorFilingType.FilingAndPayment || filingType == DradelorFilingType.Payment)
            {
                items.Add(GetTransmissionID());
                items.Add(GetDradelorFinancialTransaction());
            }
            if (submissionType == DradelorSubmissionType.Annual)
            {
                items.Add(GetReturnHeader());
                items.Add(GetReturnDataState());
            }
            rObject.Items = items;
            rObject.ItemsSpecified = true;
            r.Add(rObject);
            return r;
        }

        /*
         *  The return header for an Annual Return should always be an "Original" with no
         *  Final return election
         */
        private DRADELORReturnHeaderStateType GetReturnHeader()
        {
            // Jurisdiction here is the two-letter state from CreateDradelorFile, such as "WI", not
            // the "US-" form used in the transmission header. The tax year comes from the row's
            // ReportingDate, which must be a boxed DateTime: a null value or another type throws
            // on the cast.
            return new DRADELORReturnHeaderStateType
            {
                Jurisdiction = state,
                JurisdictionSpecified = true,
                Timestamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                TimestampSpecified = true,
                TaxYear = executor.FormatDate((DateTime)Get("ReportingDate"), XmlExecutor.DateFormat.OnlyFourDigitYear),
                TaxYearSpecified = true,
                Originator = GetOriginator(),
                OriginatorSpecified = true,
                SoftwareId = "<SOFTWARE_ID>",
                SoftwareIdSpecified = true,
                Filer = GetFiler(),
                FilerSpecified = true,
                FilingAction = GetFilingAction(),
                FilingActionSpecified = true
            };
        }

        /// <summary>
        /// Every annual header is marked Original, with no other action offered.
        /// </summary>
        private DRADELORReturnHeaderStateTypeFilingAction GetFilingAction()
        {
            return new DRADELORReturnHeaderStateTypeFilingAction
            {
                Action = DRADELORReturnHeaderStateTypeFilingActionAction.Original,
                ActionSpecified = true
            };

        }

        private DRADELORReturnHeaderStateTypeFiler GetFiler()
        {
            // StateW2ID, EIN and CompanyName are read with ToString, so a row without a value for
            // any of them throws here.
            return new DRADELORReturnHeaderStateTypeFiler
            {
                TIN = GetFilerTIN(),
                TINSpecified = true,
                StateEIN = FormatAllSpecialCharacters(Get("StateW2ID").ToString()),
                StateEINSpecified = true,
                Name = GetBusinessName(),
                NameSpecified = true,
                Item = GetUSAddress(),
                ItemSpecified = true
            };
        }

        private USAddressType GetUSAddress()
        {
            USAddressType a = new USAddressType();
            a.AddressLine1 = FormatAllSpecialCharacters(Get("cAddress1").ToString());
            a.AddressLine1Specified = true;
            // Convert.ToString turns a missing second line into an empty string. The line is
            // flagged as specified only when text remains after formatting.
            a.AddressLine2 = FormatAllSpecialCharacters(Convert.ToString(Get("cAddress2")));
            if (a.AddressLine2.Length > 0)
            {
                a.AddressLine2Specified = true;
            }
            a.City = FormatAllSpecialCharacters(Get("cCity").ToString());
            a.CitySpecified = true;
            // Enum.Parse is case-sensitive and throws ArgumentException unless cState exactly
            // matches a StateType member name.
            a.State = (StateType)Enum.Parse(typeof(StateType), Get("cState").ToString());
            a.StateSpecified = true;
            // Keeps the first five characters of longer values, so "12345-6789" becomes "12345",
            // while shorter values pass through unchanged.
            a.ZIPCode = Get("cZip").ToString().Length > 5 ? Get("cZip").ToString().Substring(0,5) : Get("cZip").ToString();
            a.ZIPCodeSpecified = true;
            return a;
        }

        private BusinessNameType GetBusinessName()
        {
            return new BusinessNameType
            {
                BusinessNameLine1 = FormatAllSpecialCharacters(Get("CompanyName").ToString()),
                BusinessNameLine1Specified = true
            };            
        }

        private TINType GetFilerTIN()
        {
            return new TINType
            {
                TypeTIN = TINTypeTypeTIN.FEIN,
                TypeTINSpecified = true,
                TINTypeValue = FormatAllSpecialCharacters(Get("EIN").ToString()),
                TINTypeValueSpecified = true
            };
        }

        private object GetReturnDataState()
        {
            return new ReturnDataState
            {
                SubmissionId = Guid.NewGuid().ToString().Substring(0, 20),
                SubmissionIdSpecified = true,
                Item = GetStateAnnual(),
                ItemSpecified = true
            };
        }

        private StateAnnualType GetStateAnnual()
        {
            // Wage and withholding totals are summed per employee column for the current CompanyID
            // and two-letter state.
            StateAnnualType s = new StateAnnualType();
            s.SubmitW2 = StateAnnualTypeSubmitW2.Item3;
            s.SubmitW2Specified = true;
            s.NumberOfRecords = GetNumberOfRecords();
            s.NumberOfRecordsSpecified = true;
            s.TotalWagesYear = TotalEmployeesForStateColumn(CompanyID,state,"AnnualStateWages" );
            s.TotalWagesYearSpecified = true;
            s.TotalIncomeTaxWithheld = TotalEmployeesForStateColumn(CompanyID, state, "AnnualStateTaxWithheld");
            s.TotalIncomeTaxWithheldSpecified = true;
            // Balance is total liability minus payments made. For example, 1000 owed and 1200 paid
            // gives -200, which goes to GetWHOverpayment with its sign kept. A zero balance counts
            // as nonnegative and is stored directly.
            decimal balance = TotalTaxLiability("US-" + state, "Withholding", "") - TotalTaxPaymentHistory("US-" + state, "Withholding", "");
            if (balance >= 0m)
            {
                s.Item = balance; // this is strange, but they actually want negative overpayments to be reported as ITEM instead of ITEM1 in the schema
            }
            else
            {
                s.Item = GetWHOverpayment(balance);
            }
            s.ItemSpecified = true;
            // Reports a single period "1" that carries the whole liability total, converted from
            // decimal to double.
            s.LiabilityPeriodAmount = GetLiabilityPeriodAmount();
            s.LiabilityPeriodAmountSpecified = true;
            //Return all values in record for Quarterly amounts
            s.AmountWithheld1stQuarter =  this.AnnualStateTaxWithheldQuarterly(1);
            s.AmountWithheld1stQuarterSpecified = true;
            s.AmountWithheld2ndQuarter = this.AnnualStateTaxWithheldQuarterly(2);
            s.AmountWithheld2ndQuarterSpecified = true;
            s.AmountWithheld3rdQuarter = this.AnnualStateTaxWithheldQuarterly(3);
            s.AmountWithheld3rdQuarterSpecified = true;
            s.AmountWithheld4thQuarter = this.AnnualStateTaxWithheldQuarterly(4);
            s.AmountWithheld4thQuarterSpecified = true;
            return s;
        }

        private StateAnnualTypeLiabilityPeriodAmount GetLiabilityPeriodAmount()
        {
            return new StateAnnualTypeLiabilityPeriodAmount
            {
                Period = "1",
                PeriodSpecified = true,
                Value = Convert.ToDouble(TotalTaxLiability("US-" + state, "Withholding","")),
                ValueSpecified = true
            }; 
        }

        private StateAnnualTypeWHOverpayment GetWHOverpayment(decimal balance)
        {
            return new StateAnnualTypeWHOverpayment
            {
                AmountOfOverpayment = balance,
                AmountOfOverpaymentSpecified = true
            };            
        }

        /// <summary>
        /// Holds one W2 record-type entry whose value is the count of state employee W2s, written
        /// as a string.
        /// </summary>
        private List<StateAnnualTypeNumberOfRecords> GetNumberOfRecords()
        {
            List<StateAnnualTypeNumberOfRecords> r = new List<StateAnnualTypeNumberOfRecords>();
            var rObject = new StateAnnualTypeNumberOfRecords();
            rObject.RecordType = StateAnnualTypeNumberOfRecordsRecordType.W2;
            rObject.RecordTypeSpecified = true;
            rObject.Value = CountStateEmployeeW2s().ToString();
            rObject.ValueSpecified = true;
            r.Add(rObject);
            return r;
        }

        private ReturnHeaderTypeOriginator GetOriginator()
        {
            return new ReturnHeaderTypeOriginator
            {
                EFIN = "<EFIN>",
                EFINSpecified = true,
                OriginatorTypeCd = OriginatorType.OnlineFiler,
                OriginatorTypeCdSpecified = true
            };
        }

        /// <summary>
        /// The payment type passed on is the submission type's enum name, so an Annual submission
        /// sends "Annual", which GetTaxTypeCode maps to state code "09".
        /// </summary>
        private FinancialTransactionType GetDradelorFinancialTransaction()
        {          
            var items = new List<object>();
            // A zero total still adds a payment element, since the test is >= 0. Only a negative
            // total leaves Items empty.
            if (TotalTaxPayment(jurisdiction, submissionType.ToString(), "") >= 0.0m)
            {
                items.Add(GetStatePayment(submissionType.ToString()));
            }
            return new FinancialTransactionType
            {
                Items = items,
                ItemsSpecified = true
            };
        }

        /*
         * 
         * Make this specific to each state as needed, for example, Wisconsin is requires the "X" value be included to identify non-federal taxes in 2021
         * 
         */
        private object GetStatePayment(string paymentType)
        {

            // BigInteger parsing handles account numbers of any length without overflow. Its
            // default style also accepts surrounding whitespace and a leading sign.
            if (!System.Numerics.BigInteger.TryParse(Get("BankAccountNumber").ToString(), out System.Numerics.BigInteger num))
            {
                throw new Exception("BankAccountNumber must be only numerals.");
            }
            // An all-zero account number is rejected only when a positive payment is due. With a
            // zero total it passes through to the payment element.
            if (num <= 0 && TotalTaxPayment(jurisdiction, paymentType, "")>0)
            {
                throw new Exception("BankAccountNumber can not be only 0's.");
            }

            FinancialTransactionTypeStatePayment p = new FinancialTransactionTypeStatePayment
            {
                RoutingTransitNumber = Get("BankRoutingNumber").ToString().Replace("-",""),
                BankAccountNumber = Get("BankAccountNumber").ToString(),
                PaymentAmount = TotalTaxPayment(jurisdiction, paymentType,""),
                RoutingTransitNumberSpecified = true,
                BankAccountNumberSpecified = true,
                PaymentAmountSpecified = true,
                Item = CheckboxType.X, 
                ItemSpecified = true
            };
            string accountHolderName = "";
            // A zero payment writes "NONE" and needs no bank name. Otherwise AccountHolderName is
            // used first, then BankNameOnAccount, and a row with neither throws.
            if (p.PaymentAmount == 0m)
            {
                accountHolderName = "NONE";
            }
            else if (Get("AccountHolderName") != null)
            {
                accountHolderName = Get("AccountHolderName").ToString();
            }
            else if (Get("BankNameOnAccount") != null)
            {
                accountHolderName = Get("BankNameOnAccount").ToString();
                p.AccountHolderNameSpecified = true;
            } else
            {
                throw new Exception("Wisconsin requires an account holder name for any payments.");
            }
            // Names longer than 22 characters are cut to their first 22, so a 30-character name
            // loses its last 8.
            p.AccountHolderName = accountHolderName.Length > 22 ? accountHolderName.Substring(0, 22) : accountHolderName;
            p.AccountHolderNameSpecified = true;            
            p.AccountHolderTypeSpecified = true;
            // The requested payment date is the build time, not a date taken from the row.
            p.RequestedPaymentDate = DateTime.Now;
            p.RequestedPaymentDateSpecified = true;
            p.AddendaRecord = GetAddendaRecord(paymentType);     
            p.AddendaRecordSpecified = true;
            p.Item = CheckboxType.X;
            p.AccountHolderType = BankAccountHolderType.Item1;
            // The (string) cast throws if BankingAccountType holds a non-string value. Only the
            // exact text "Savings" selects savings, and null or any other text selects checking.
            if ((string)Get("BankingAccountType") == "Savings")
            {
                p.Item = CheckboxType.X;
                p.ItemElementName = ItemChoiceType2.Savings;
            }
            else
            {
                p.Item = CheckboxType.X;
                p.ItemElementName = ItemChoiceType2.Checking;
            }
            p.Item1 = CheckboxType.X;
            p.Item1Specified = true;
            p.ItemSpecified = true;
            return p;
        }

        private List<AddendaRecordType> GetAddendaRecord(string paymentType)
        {
            List<AddendaRecordType> a = new List<AddendaRecordType>();
            // A single addenda entry is built. TaxpayerIdentification strips only hyphens from
            // StateW2ID, unlike the filer's StateEIN, which goes through
            // FormatAllSpecialCharacters.
            AddendaRecordType x = new AddendaRecordType
            {
                TaxTypeCode = GetTaxTypeCode(paymentType),
                TaxTypeCodeSpecified = true,
                TaxPeriodEndDate = (DateTime)Get("ReportingDate"),
                TaxPeriodEndDateSpecified = true,
                TaxpayerIdentification = Get("StateW2ID").ToString().Replace("-", ""),
                TaxpayerIdentificationSpecified = true
            };
            a.Add(x);
            return a;
        }

        /*  For Wisconsin, we are passing the TIN that is used to file with the State of Wisconsin
         *  down into the TaxpayerIdenitification  (Could possibly be the FEIN, depends on the company)
         */
        private FTATaxTypeCode GetTaxTypeCode(string paymentType)
        {
            FTATaxTypeCode ftaObject = new FTATaxTypeCode();
            // "Withholding" and "Annual" both set FTA code "011" but get different state tax type
            // codes, "00" and "09". Any other payment type gets only the FTA code and no state
            // code.
            switch (paymentType)
            {
                case "Withholding":
                    ftaObject.FTACode = "011";
                    ftaObject.FTACodeSpecified = true;
                    ftaObject.StateTaxTypeCode = "00";
                    ftaObject.StateTaxTypeCodeSpecified = true;
                    break;
                case "Annual":
                    ftaObject.FTACode = "011";
                    ftaObject.FTACodeSpecified = true;
                    ftaObject.StateTaxTypeCode = "09";
                    ftaObject.StateTaxTypeCodeSpecified = true;
                    break;
                default:
                    ftaObject.FTACode = "011";
                    ftaObject.FTACodeSpecified = true;
                    break;
            }
            return ftaObject;
        }

        public List<Syvetix.EFP.EFPError> BuildForDradelorValidation(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            throw new NotSupportedException();
        }
    }
}
