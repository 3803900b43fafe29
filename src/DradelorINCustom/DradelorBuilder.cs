/*
 * Builds one serialized XML withholding transmission for Indiana from the data provider's
 * submitter and company records. CreateDradelorFile first normalizes the state argument. An Annual
 * request then assembles a WH3 return, whose data section holds one W2 entry per employee plus a
 * form with state and county totals. A Withholding request instead assembles a WH1 return, whose
 * form totals come from the company's liabilities for the reporting month. Before each company's
 * return is built, that company is made the current parameters, and the header, filer and address
 * helpers read company fields through Get without taking the company as an argument. The WH1 and
 * WH3 helper families mirror each other but fill types from two separate submission namespaces, so
 * a change in one family usually needs the same change in the other.
 */
using Dradelor;
using Dradelor.BaseClasses;
using static Dradelor.BaseClasses.Enums;
using Syvetix.EFP;
using Syvetix.Dradelor.DradelorINCustom.Submissions;
using Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr;
using Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using static Syvetix.EFP.XmlExecutor;

namespace DradelorINCustom
{
    /// <summary>
    /// Implements IDradelor on top of DradelorBase. Members used here but not declared here come
    /// from the base class: parameters, DataProvider, executor, jurisdiction, state, filingType,
    /// submissionType, DRADELORErrors, CompanyID, Get and FormatAllSpecialCharacters.
    /// </summary>
    public class DradelorBuilder : DradelorBase, IDradelor
    {
        /// <summary>
        /// Stores the incoming parameters and provider and creates its own XmlExecutor, which the
        /// header and form helpers use for relative-date arithmetic and date formatting. Nothing is
        /// read from the provider until CreateDradelorFile runs.
        /// </summary>
        public DradelorBuilder(Dictionary<string, object> parameters, IDataProvider dataProvider)
        {
            this.parameters = parameters;
            DataProvider = dataProvider;
            this.executor = new XmlExecutor();
        }

        /// <summary>
        /// Accepts "IN" or "US-IN" and throws for any other value. Annual builds a WH3 and
        /// Withholding builds a WH1. Any other submission type throws.
        /// </summary>
        public string CreateDradelorFile(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            try
            {
                // Both accepted spellings end with state "IN" and jurisdiction "US-IN". Any other
                // value, including lowercase "in" or "US-in", falls to the throw. A null State
                // fails on Length and is caught and tagged by the catch block below like any other
                // build failure.
                if (State.Length == 2 && State == "IN")
                {
                    jurisdiction = "US-" + State;
                }
                else if (State == "US-IN")
                {
                    jurisdiction = State;
                    State = "IN";
                }
                else
                {
                    throw new Exception("Unable to determine jurisdiction");
                }
                // The filing type, submission type and normalized state are kept on the instance.
                // GetWH3W2StateTaxes later parses the stored state, which is always "IN" at this
                // point, into each W2's state abbreviation.
                filingType = dradelorFilingType;
                submissionType = dradelorSubmissionType;
                this.state = State;
                // Ensures the list exists before any helper records an employee error. After a
                // build that completes, BuildForDradelorValidation therefore returns a list rather
                // than null.
                if (DRADELORErrors == null)
                {
                    DRADELORErrors = new List<EFPError>();
                }
                // The Annual path works from employee-level W2 records over a full calendar year.
                // The Withholding path below works from company liability totals for a single
                // month.
                if (dradelorSubmissionType == DradelorSubmissionType.Annual)
                {
                    var build = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IDORTransmissionType();

                    // Each company returned for the state drives one GetWH3ReturnState call, and
                    // each call assigns a fresh one-element list to ReturnState. ReturnState is
                    // replaced on every pass, not appended to.
                    foreach (Dictionary<string, object> client in DataProvider.Submitter)
                    {
                        foreach (Dictionary<string, object> company in DataProvider.CompaniesForState(State))
                        {
                            // The header, filer and address helpers take no company argument and
                            // read fields such as CompanyName, EIN, StateW2ID, cAddress1 and
                            // ReportingDate through Get. For that reason parameters must be
                            // switched to the current company before GetWH3ReturnState is called,
                            // not after.
                            this.parameters = company;
                            build.ReturnState = GetWH3ReturnState(dradelorSubmissionType, dradelorFilingType, company, State);
                            build.ReturnStateSpecified = true;
                            // The zzz specifier appends the local UTC offset as signed hours and
                            // minutes, for example "-05:00", so the timestamp carries local time
                            // plus its offset rather than UTC.
                            build.Timestamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
                            build.TimestampSpecified = true;
                        }
                    }

                    return build.Serialize();
                }

                else if (dradelorSubmissionType == DradelorSubmissionType.Withholding)
                {
                    // The same fixed value feeds both the TransmissionId prefix and VendorCd, so a
                    // change to it moves both fields together.
                    var TransmissionVendorNumber = "12485883";
                    Random rnd = new Random();
                    var build = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.IDORTransmissionType();
                    // The parts are concatenated in order: vendor number, four-digit year, day of
                    // year, then a random number below 100000000 left-padded to 10 digits. Day of
                    // year is not padded, so day 45 adds "45" and day 200 adds "200", and the ID
                    // length varies with the day. A random draw of 1234567 becomes "0001234567".
                    build.TransmissionId = string.Format("{0}{1}{2}{3}",TransmissionVendorNumber,DateTime.Now.Year,DateTime.Now.DayOfYear,rnd.Next(0, 100000000).ToString().PadLeft(10,'0'));
                    build.TransmissionIdSpecified = true;
                    build.VendorCd = TransmissionVendorNumber;
                    build.VendorCdSpecified = true;
                    // Only an exact "P" app setting selects the P process type. A missing setting
                    // (null), an empty string, lowercase "p" or any other value selects T. The
                    // ReturnHeaderState Item prefix in both header helpers uses the same test.
                    build.ProcessType = ConfigurationManager.AppSettings["DradelorProcessType"] == "P" ? Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.IDORTransmissionTypeProcessType.P : Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.IDORTransmissionTypeProcessType.T;
                    build.ProcessTypeSpecified = true;
                    foreach (Dictionary<string, object> client in DataProvider.Submitter)
                    {
                        foreach (Dictionary<string, object> company in DataProvider.CompaniesForState(State))
                        {
                            // The same switch as the Annual path: the WH1 helpers read company
                            // values through Get, so parameters is repointed to this company
                            // before its return state is built.
                            this.parameters = company;
                            // GetWH1ReturnState builds the form data before the header. A company
                            // whose PaymentFrequency is Quarterly or unrecognized therefore has
                            // its liabilities fetched first and then throws from the header step.
                            build.ReturnState = GetWH1ReturnState(dradelorSubmissionType, dradelorFilingType, company, State);
                            build.ReturnStateSpecified = true;
                            build.Timestamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
                            build.TimestampSpecified = true;
                        }
                    }
                    return build.Serialize();
                }
                else
                {
                    // Reached for any submission type other than Annual and Withholding; the catch
                    // block below still tags the exception before it propagates.
                    throw new Exception("This IN submission was neither Annual nor Withholding, and we weren't expecting this.");
                }
            }
            catch (Exception ex)
            {
                // Every exception raised in the build, including those thrown by the helpers and
                // data provider, gets a Build.Source entry before it is rethrown.
                // Exception.Data.Add throws ArgumentException if that key is already present on
                // the exception.
                ex.Data.Add("Build.Source", "DRADELOR");
                throw ex;
            }
        }
        /// <summary>
        /// Supplies the fixed originator block for the WH1 header; GetWH3Originator returns the
        /// same values typed for the WH3 namespace.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnHeaderTypeOriginator GetWH1Originator()
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnHeaderTypeOriginator
            {
                EFIN = "591784",
                Type = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.OriginatorType.OnlineFiler,
                EFINSpecified = true,
                TypeSpecified = true
            };
        }
        /// <summary>
        /// The submissionType and state parameters are not read; every value comes from Get through
        /// the nested helpers. GetWH1BusinessName is called twice, so EntityName and DBAName are
        /// separate objects holding the same formatted CompanyName.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.TPInfoType GetWH1FilerInfo(DradelorSubmissionType submissionType, string state)
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.TPInfoType
            {
                Item = GetWH1BusinessEntity(),
                DBAName = GetWH1BusinessName(),
                Address = GetWH1BusinessAddress(),
                StateID = ((string)Get("StateW2ID")).Length >= 10 ? ((string)Get("StateW2ID")).Substring(0, 10) : (string)Get("StateW2ID"),
                LocNbr= ((string)Get("StateW2ID")).Replace("-","").Length > 10 ? ((string)Get("StateW2ID")).Replace("-","").Substring(10, 3) : "000",
                ItemSpecified = true,
                DBANameSpecified = true,
                AddressSpecified = true,
                StateIDSpecified = true,
                LocNbrSpecified = true
            };
        }
        /// <summary>
        /// Wraps the US address in the schema's address choice; the Item property holds the US
        /// variant, and ItemSpecified marks it for serialization.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.AddressType GetWH1BusinessAddress()
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.AddressType
            {
                Item = GetWH1USAddress(),
                ItemSpecified = true
            };
        }
        /// <summary>
        /// FEIN drops hyphens only, so "12-3456789" becomes "123456789". Spaces and other
        /// characters pass through unchanged, and a null EIN throws on Replace.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.BusinessEntityType GetWH1BusinessEntity()
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.BusinessEntityType
            {
                EntityName = GetWH1BusinessName(),
                FEIN = ((string)Get("EIN")).Replace("-", ""),
                EntityNameSpecified = true,
                FEINSpecified = true
            };
        }
        /// <summary>
        /// CompanyName is passed through FormatAllSpecialCharacters before use; the same object
        /// shape serves as both the entity name and the DBA name in GetWH1FilerInfo.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.BusinessNameType GetWH1BusinessName()
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.BusinessNameType
            {
                BusinessNameLine1 = FormatAllSpecialCharacters((string)Get("CompanyName")),
                BusinessNameLine1Specified = true
            };
        }
        /// <summary>
        /// Builds the company's US address from the cAddress1, cCity, cState and cZip fields. The
        /// WH3 copy at GetWH3USAddress follows the same rules.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.AddressTypeUSAddress GetWH1USAddress()
        {
            var returnVar = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.AddressTypeUSAddress
            {
                AddressLine1 = FormatAllSpecialCharacters((string)Get("cAddress1")),
                City = FormatAllSpecialCharacters((string)Get("cCity")),
                State = (Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.StateType)Enum.Parse(typeof(Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.StateType), (string)Get("cState")),
                ZIPCode = ((string)Get("cZip")).Length > 5 ? ((string)Get("cZip")).Substring(0, 5) : (string)Get("cZip"),
                AddressLine1Specified = true,
                CitySpecified = true,
                StateSpecified = true,
                ZIPCodeSpecified = true
            };
            // AddressLine2 and its Specified flag are set only for a non-empty cAddress2, so a
            // blank second line is left out of the XML entirely rather than written empty.
            if (!string.IsNullOrEmpty((string)Get("cAddress2")))
            {
                returnVar.AddressLine2 = FormatAllSpecialCharacters((string)Get("cAddress2"));
                returnVar.AddressLine2Specified = true;
            }

            return returnVar;
        }

        /// <summary>
        /// Builds the WH1 return header. The tax period depends on PaymentFrequency, and the
        /// remaining fields are fixed codes plus filer and originator blocks. The submissionType
        /// parameter is passed through to GetWH1FilerInfo, which does not read it.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnHeaderStateType GetWH1ReturnHeaderState(DradelorSubmissionType submissionType, string state)
        {
            var returnVar = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnHeaderStateType
            {
                Jurisdiction = state,
                JurisdictionSpecified = true,
                Timestamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                TimestampSpecified = true,
            };
            
            // Quarterly filers are rejected outright for WH1; no quarterly period is computed.
            if ((string) Get("PaymentFrequency") == "Quarterly")
            {
                throw new Exception("Per Ticket #313443, IN doesn't have a quarterly period for withholding, yet.");
            }
            else if ((string) Get("PaymentFrequency") == "Annual")
            {
                // Annual filers report the whole calendar year containing ReportingDate, using the
                // executor's StartOfYear and EndOfYear dates.
                returnVar.TaxPeriodBeginDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), RelativeDateType.StartOfYear);
                returnVar.TaxPeriodEndDateSpecified = true;
                returnVar.TaxPeriodBeginDateSpecified = true;
                returnVar.TaxPeriodEndDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), RelativeDateType.EndOfYear);
            }
            else if ((string) Get("PaymentFrequency") == "Monthly" || (string) Get("PaymentFrequency") == "Early")
            {
                // Monthly and Early filers both report the calendar month containing
                // ReportingDate, from its first day to its last. GetIndianaFormWH1 queries
                // liabilities over the same month bounds.
                returnVar.TaxPeriodBeginDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), RelativeDateType.FirstOfThisMonth);
                returnVar.TaxPeriodEndDateSpecified = true;
                returnVar.TaxPeriodBeginDateSpecified = true;
                returnVar.TaxPeriodEndDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), RelativeDateType.EndOfThatMonth);
            }
            else
            {
                // Any PaymentFrequency other than the four handled strings, including null,
                // throws. The comparisons are exact and case-sensitive.
                throw new Exception("We weren't expecting this payment frequency.");
            }

            // TaxYear is produced by the executor's own format for ReportingDate, not by a
            // standard .NET format string.
            returnVar.TaxYear = executor.FormatDate((DateTime)Get("ReportingDate"), DateFormat.ggggWW);
            returnVar.TaxYearSpecified = true;
            returnVar.Filer = GetWH1FilerInfo(submissionType, state);
            returnVar.FilerSpecified = true;
            returnVar.Originator = GetWH1Originator();
            returnVar.OriginatorSpecified = true;
            // These fixed codes are shared with the WH3 header except ReturnSourceCd and
            // InputSourceMethodCd, which are "FTP" and "BULK" here but "MF" and "XML" for WH3.
            returnVar.SoftwareId = "PTS";
            returnVar.SoftwareIdSpecified = true;
            returnVar.EmailAddress = "returnedfiles@syvetix.com";
            returnVar.EmailAddressSpecified = true;
            returnVar.ReturnSourceCd = "FTP";
            returnVar.ReturnSourceCdSpecified = true;
            returnVar.FilingMethodCd = "ELF";
            returnVar.FilingMethodCdSpecified = true;
            returnVar.FormVersionCode = "0809";
            returnVar.FormVersionCodeSpecified = true;
            returnVar.InputSourceMethodCdSpecified = true;
            returnVar.InputSourceMethodCd = "BULK";
            returnVar.TaxTypeCd = "WTH";
            returnVar.TaxTypeCdSpecified = true;
            returnVar.FilingType = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnHeaderStateTypeFilingType.ReturnOnly;
            returnVar.FilingTypeSpecified = true;
            returnVar.ReturnType = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnTypeType.WH1;
            returnVar.ReturnTypeSpecified = true;
            // A new Random is created on each call, so two headers built within the same clock
            // tick can draw the same suffix.
            var random = new Random();
            var percent = ConfigurationManager.AppSettings["DradelorProcessType"] == "P" ? "P" : "T";
            // The Item is the process-type letter, a fixed 14-digit block and a six-digit random
            // suffix. A draw of 42 becomes "000042", giving a 21-character value such as "P"
            // followed by the block and "000042".
            returnVar.Item= percent + "00124858830051" + random.Next(0, 1000000).ToString("D6");
            returnVar.ItemSpecified = true;
            return returnVar;
        }

        /// <summary>
        /// Wraps one company's WH1 data and header into a one-element list. The filingType
        /// parameter is not read. Object initializers run in textual order, so ReturnDataState, and
        /// with it the liability query, is evaluated before ReturnHeaderState.
        /// </summary>
        private List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnState> GetWH1ReturnState(DradelorSubmissionType submissionType, DradelorFilingType filingType, Dictionary<string, object> company, string state)
        {
            var returnVar = new List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnState>();
            var returnState = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnState
            {
                stateSchemaVersion = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnStateStateSchemaVersion.IDORWTH2016V10,
                stateSchemaVersionSpecified = true,
                ReturnDataState = GetWH1ReturnDataState(submissionType, company, state),
                ReturnHeaderState = GetWH1ReturnHeaderState(submissionType, state),
                ReturnDataStateSpecified = true,
                ReturnHeaderStateSpecified = true
            };
            returnVar.Add(returnState);
            return returnVar;
        }

        /// <summary>
        /// Thin wrapper that places the WH1 form into the return's data section; the submissionType
        /// and state parameters are not read.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnDataStateType GetWH1ReturnDataState(DradelorSubmissionType submissionType, Dictionary<string, object> company, string state)
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.ReturnDataStateType
            {
                FormWH1 = GetIndianaFormWH1(company),
                FormWH1Specified = true
            };
        }

        /// <summary>
        /// Computes WH1 totals from the company's withholding liabilities for the reporting month.
        /// Every liability row adds to the balance due. Rows whose values mention a county also add
        /// to the county total and to a per-county entry keyed by a two-digit code.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.FormWH1Type GetIndianaFormWH1(Dictionary<string, object> company)
        {
            decimal countyWithheld = 0.00M;
            decimal amountDue = 0.00M;
            List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.AmountByCountyType> countyAmounts = new List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.AmountByCountyType>();
            string[] counties = Enum.GetNames(typeof(InCounties));
            // The jurisdiction "US-IN" and tax type "Withholding" are fixed here, so the query
            // does not use the instance's jurisdiction field. The date range is the first through
            // the last day of the month containing ReportingDate.
            var totals = DataProvider.LiabilitiesBetweenDates(company["CompanyID"].ToString(), "US-IN", "Withholding", "", executor.GetRelativeDate((DateTime)Get("ReportingDate"), RelativeDateType.FirstOfThisMonth), executor.GetRelativeDate((DateTime)Get("ReportingDate"), RelativeDateType.EndOfThatMonth));
            int success = 0;
            // Each element of totals is treated as a dictionary row: its LiabilityAmount entry is
            // read directly, and its other values are scanned for a county name.
            foreach (var county in totals)
            {
                foreach (var detail in county)
                {
                    // The "county" test is case-insensitive and applies to every value in the row,
                    // not just a name field. A row adds its amount to the county figures once for
                    // each value that matches.
                    if (detail.Value.ToString().ToLower().Contains("county"))
                    {
                        success++;
                        // The mapping is case-sensitive. Only the exact text " County" and the
                        // sequence ". " are removed, and the result must equal an InCounties
                        // member name exactly. A miss gives IndexOf -1, which plus one is 0 and
                        // triggers the throw. A name found at index 4 yields code "05".
                        if ((Array.IndexOf(counties, detail.Value.ToString().Replace(" County", "").Replace(". ", "")) + 1).ToString() == "0")
                        {
                            throw new Exception("Invalid county code mapping for Indiana. There is likely a case mismatch between the INCounties list and the liability name from GO.");
                        }
                        // LiabilityAmount is cast directly to decimal, so a row whose amount is
                        // stored as another numeric type throws InvalidCastException.
                        countyWithheld += (decimal)county["LiabilityAmount"];
                        countyAmounts.Add(new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.AmountByCountyType
                        {
                            CountyCd =
                                (Array.IndexOf(counties, detail.Value.ToString().Replace(" County", "").Replace(". ", "")) + 1)
                                .ToString().PadLeft(2, '0'),
                            CountyWithheldAmt = (decimal) county["LiabilityAmount"],
                            CountyCdSpecified = true,
                            CountyWithheldAmtSpecified = true
                        });
                    }
                }
                // Every row, county or not, adds to the balance due.
                amountDue += (decimal) county["LiabilityAmount"];
                //AmountDue shall be the sum of all LiabilityAmounts
            }
            // Merges entries that share a county code. Two rows of 10.00 and 5.50 mapped to "05"
            // become one "05" entry of 15.50.
            countyAmounts = countyAmounts.ToList().GroupBy(cl => cl.CountyCd).Select(c => new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.AmountByCountyType
            {
                CountyCd = c.Key,
                CountyWithheldAmt = c.Sum(x => x.CountyWithheldAmt),
                CountyWithheldAmtSpecified = true,
                CountyCdSpecified = true
            }).ToList();

            var zeroCounty = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.AmountByCountyType
            {
                CountyCd = "00",
                CountyWithheldAmt = 0.00M,
                CountyCdSpecified = true,
                CountyWithheldAmtSpecified = true
            };
            // When no county liabilities exist, a single "00" entry with 0.00 is sent, so
            // AmountByCounty is never empty.
            if (countyAmounts.Count == 0)
            {
                countyAmounts.Add(zeroCounty);
            }
           
            // TaxWithheld is the state-only part. With liabilities of 100.00 non-county and 20.00
            // county, amountDue is 120.00 and countyWithheld is 20.00. That gives TaxWithheld
            // 100.00, CountyTaxWithheld 20.00 and BalanceDueWithReturn 120.00.
            Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.FormWH1Type returnVar = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.FormWH1Type()
            {
                TaxWithheld = amountDue - countyWithheld,
                CountyTaxWithheld = countyWithheld,
                BalanceDueWithReturn = amountDue,
                AmountByCounty = countyAmounts,
                TaxWithheldSpecified = true,
                CountyTaxWithheldSpecified = true,
                AmountByCountySpecified = true,
                BalanceDueWithReturnSpecified = true,
            };
            
            return returnVar;
        }
        /// <summary>
        /// The WH3 counterpart of GetWH1Originator, with identical fixed values typed for the
        /// INWH32016 namespace.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnHeaderTypeOriginator GetWH3Originator()
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnHeaderTypeOriginator
            {
                EFIN = "591784",
                Type = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.OriginatorType.OnlineFiler,
                EFINSpecified = true,
                TypeSpecified = true
            };
        }
        /// <summary>
        /// Same StateID and LocNbr derivation as GetWH1FilerInfo. For example, "1234567890-001"
        /// gives StateID "1234567890" and LocNbr "001", and a hyphen-stripped length of 11 or 12
        /// throws in Substring.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.TPInfoType GetWH3FilerInfo(DradelorSubmissionType submissionType, string state)
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.TPInfoType
            {
                Item = GetWH3BusinessEntity(),
                DBAName = GetWH3BusinessName(),
                Address = GetWH3BusinessAddress(),
                StateID = ((string)Get("StateW2ID")).Length >= 10 ? ((string)Get("StateW2ID")).Substring(0, 10) : (string)Get("StateW2ID"),
                LocNbr = ((string)Get("StateW2ID")).Replace("-", "").Length > 10 ? ((string)Get("StateW2ID")).Replace("-", "").Substring(10, 3) : "000",
                ItemSpecified = true,
                DBANameSpecified = true,
                AddressSpecified = true,
                StateIDSpecified = true,
                LocNbrSpecified = true
            };
        }
        /// <summary>
        /// Wraps the WH3 US address in the schema's address choice, mirroring
        /// GetWH1BusinessAddress.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.AddressType GetWH3BusinessAddress()
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.AddressType
            {
                Item = GetWH3USAddress(),
                ItemSpecified = true
            };
        }
        /// <summary>
        /// FEIN keeps only hyphen removal, as in the WH1 version. A null EIN throws.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.BusinessEntityType GetWH3BusinessEntity()
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.BusinessEntityType
            {
                EntityName = GetWH3BusinessName(),
                FEIN = ((string)Get("EIN")).Replace("-", ""),
                EntityNameSpecified = true,
                FEINSpecified = true
            };
        }
        /// <summary>
        /// Used for the header's entity and DBA names and again as EmployerName on each W2 in
        /// GetW2sForWH3.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.BusinessNameType GetWH3BusinessName()
        {
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.BusinessNameType
            {
                BusinessNameLine1 = FormatAllSpecialCharacters((string)Get("CompanyName")),
                BusinessNameLine1Specified = true
            };
        }
        /// <summary>
        /// Same rules as GetWH1USAddress: case-sensitive state parse, ZIP cut to five characters,
        /// and AddressLine2 only when cAddress2 is non-empty.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.AddressTypeUSAddress GetWH3USAddress()
        {
            var returnVar = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.AddressTypeUSAddress
            {
                AddressLine1 = FormatAllSpecialCharacters((string)Get("cAddress1")),
                City = FormatAllSpecialCharacters((string)Get("cCity")),
                State = (Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType)Enum.Parse(typeof(Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType), (string)Get("cState")),
                ZIPCode = ((string)Get("cZip")).Length > 5 ? ((string)Get("cZip")).Substring(0, 5) : (string)Get("cZip"),
                AddressLine1Specified = true,
                CitySpecified = true,
                StateSpecified = true,
                ZIPCodeSpecified = true
            };
            if (!string.IsNullOrEmpty((string)Get("cAddress2")))
            {
                returnVar.AddressLine2 = FormatAllSpecialCharacters((string)Get("cAddress2"));
                returnVar.AddressLine2Specified = true;
            }

            return returnVar;
        }

        /// <summary>
        /// Employer address for each W2. Unlike GetWH3USAddress, it trims AddressLine1 and never
        /// sets a second address line. It reads the current company through Get, so it depends on
        /// parameters having been switched to that company.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USAddressType GetWH3EmployerUSAddress()
        {
            string employerAddressLine1 = FormatAllSpecialCharacters((string)Get("cAddress1"));
            return new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USAddressType
            {
                AddressLine1 = employerAddressLine1.Trim(),
                City = FormatAllSpecialCharacters((string)Get("cCity")),
                State = (Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType)Enum.Parse(typeof(Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType), (string)Get("cState")),
                ZIPCode = ((string)Get("cZip")).Length > 5 ? ((string)Get("cZip")).Substring(0, 5) : (string)Get("cZip"),
                AddressLine1Specified = true,
                CitySpecified = true,
                StateSpecified = true,
                ZIPCodeSpecified = true
            };
        }

        /// <summary>
        /// Builds the employee's W2 address from the eAddress1, eCity, eState and eZip entries of
        /// the employee dictionary. A missing key throws KeyNotFoundException.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USAddressType GetWH3EmployeeUSAddress(Dictionary<string, object> employee)
        {
            Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USAddressType returnVar = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USAddressType();
            string employeesEmployeeAddressLine1 = FormatAllSpecialCharacters((string)employee["eAddress1"]);
            // A formatted line longer than 35 characters is cut to its first 34 and stripped of
            // trailing spaces. A 40-character line keeps characters 0 to 33. A line of exactly 35
            // is kept whole before the Trim below.
            if (employeesEmployeeAddressLine1.Length > 35)
            {
                employeesEmployeeAddressLine1 = employeesEmployeeAddressLine1.Substring(0, 34).TrimEnd(' ');
            }
            returnVar.AddressLine1 = employeesEmployeeAddressLine1.Trim();
            returnVar.City = FormatAllSpecialCharacters((string)employee["eCity"]);
            returnVar.State = (Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType)Enum.Parse(typeof(Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType), (string)employee["eState"]);
            // Same five-character ZIP cut as the company address, so "46204-1234" becomes "46204".
            returnVar.ZIPCode = ((string)employee["eZip"]).Length > 5 ? ((string)employee["eZip"]).Substring(0, 5) : (string)employee["eZip"];
            returnVar.AddressLine1Specified = true;
            returnVar.CitySpecified = true;
            returnVar.StateSpecified = true;
            returnVar.ZIPCodeSpecified = true;
            return returnVar;
        }

        /// <summary>
        /// Turns W2 box 12 amounts into itemized entries, one per key present, in fixed order: D,
        /// E, F, G, H, W, Q, C, V, Y, AA, BB. Presence alone adds an entry, so a key holding 0
        /// still produces an entry with amount "0".
        /// </summary>
        private List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType> GetWH3OtherDeductsBenefits(Dictionary<string, object> employee)
        {
            List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType> OtherDeductsBenefitsTypes = new List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType>();
            if (employee.ContainsKey("Box12D"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Deferred Compensation Contributions to Section 401(k)";
                OtherDeductsBenefits.DescriptionSpecified = true;
                // Amounts are rounded to whole numbers through ConvertDecimalToIntSafely before
                // being written as strings, so 1234.50 is written "1235".
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12D"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12E"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Deferred Compensation Contributions to Section 403(b)";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12E"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12F"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Deferred Compensation Contributions to Section 408(k)";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12F"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12G"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Deferred Compensation Contributions to Section 457(b)";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12G"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12H"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Deferred Compensation Contributions to Section 501(c)";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12H"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12W"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Employer Contributions to a Health Savings Account";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12W"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12Q"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Nontaxable Combat Pay";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12Q"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12C"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Employer Cost of Premiums for Group Term Life Insurance Over $50,000";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12C"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12V"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Income from the Exercise of Nonstatutory Stock Options";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12V"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12Y"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Deferrals Under a Section 409A Non-qualified Deferred Compensation Plan";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12Y"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12AA"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Designated Roth Contributions to a Section 401 (k) Plan";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12AA"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            if (employee.ContainsKey("Box12BB"))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType OtherDeductsBenefits = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.USItemizedEntryType();
                OtherDeductsBenefits.Description = "Designated Roth Contributions Under a Section 403(b) Salary Reduction Agreement";
                OtherDeductsBenefits.DescriptionSpecified = true;
                OtherDeductsBenefits.Amount = ConvertDecimalToIntSafely(employee["Box12BB"]).ToString();
                OtherDeductsBenefits.AmountSpecified = true;
                OtherDeductsBenefitsTypes.Add(OtherDeductsBenefits);
            }
            return OtherDeductsBenefitsTypes;
        }

        /// <summary>
        /// Always returns exactly one group. CompressLocalTaxes and GetIndianaFormWH3 rely on this
        /// when they take the first element or index [0].
        /// </summary>
        private List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpType> GetWH3W2StateLocalTaxes(Dictionary<string, object> employee)
        {
            List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpType> W2StateLocalTaxGrpTypes = new List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpType>();
            Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpType W2StateLocalTaxGrpType = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpType();
            W2StateLocalTaxGrpType.W2StateTaxGrp = GetWH3W2StateTaxes(employee);
            W2StateLocalTaxGrpType.W2StateTaxGrpSpecified = true;
            W2StateLocalTaxGrpTypes.Add(W2StateLocalTaxGrpType);

            return W2StateLocalTaxGrpTypes;
        }

        /// <summary>
        /// Fills the single state group from the stored state and company StateW2ID, plus the
        /// employee's annual state wages and tax when those keys exist. The local tax list is
        /// attached, but it is marked specified only when it is non-empty.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpTypeW2StateTaxGrp GetWH3W2StateTaxes(Dictionary<string, object> employee)
        {
            Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpTypeW2StateTaxGrp W2StateTaxGrpType = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpTypeW2StateTaxGrp();
            // Parses the instance's state, which CreateDradelorFile has already normalized to
            // "IN". GetIndianaFormWH3 filters W2s on this value.
            W2StateTaxGrpType.StateAbbreviationCd = (Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType)Enum.Parse(typeof(Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType), state);
            W2StateTaxGrpType.StateAbbreviationCdSpecified = true;
            // Unlike the header's StateID, the full StateW2ID is used here after
            // FormatAllSpecialCharacters, with no truncation to ten characters.
            W2StateTaxGrpType.EmployerStateIdNum = FormatAllSpecialCharacters(Get("StateW2ID").ToString());
            W2StateTaxGrpType.EmployerStateIdNumSpecified = true;
            if (employee.ContainsKey("AnnualStateWages"))
            {
                W2StateTaxGrpType.StateWagesAmt = ConvertDecimalToIntSafely(employee["AnnualStateWages"]).ToString();
                W2StateTaxGrpType.StateWagesAmtSpecified = true;
            }
            // StateIncomeTaxAmt stays null when AnnualStateTaxWithheld is absent.
            // GetIndianaFormWH3 excludes those W2s from the state total.
            if (employee.ContainsKey("AnnualStateTaxWithheld"))
            {
                W2StateTaxGrpType.StateIncomeTaxAmt = ConvertDecimalToIntSafely(employee["AnnualStateTaxWithheld"]).ToString();
                W2StateTaxGrpType.StateIncomeTaxAmtSpecified = true;
            }
            // Always assigned a list, possibly empty, so later code can read Count without a null
            // check.
            W2StateTaxGrpType.W2LocalTaxGrp = GetWH3W2LocalTaxGroup(employee);
            if (W2StateTaxGrpType.W2LocalTaxGrp.Count > 0)
            {
                W2StateTaxGrpType.W2LocalTaxGrpSpecified = true;
            }
            return W2StateTaxGrpType;
        }

        /// <summary>
        /// Builds one local tax entry per locality whose name maps to an InCounties member.
        /// Localities that do not map are dropped without an error. Unlike the form builders, which
        /// throw on an unmapped county, this step just skips them.
        /// </summary>
        private List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpTypeW2StateTaxGrpW2LocalTaxGrp> GetWH3W2LocalTaxGroup(Dictionary<string, object> employee)
        {
            List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpTypeW2StateTaxGrpW2LocalTaxGrp> W2LocalTaxGrpTypes = new List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpTypeW2StateTaxGrpW2LocalTaxGrp>();
            if (employee.ContainsKey("Localities"))
            {
                // The Localities entry must be a List<Dictionary<string, object>>. Any other
                // runtime type throws InvalidCastException.
                foreach (var locality in (List<Dictionary<string,object>>) employee["Localities"])
                {
                    InCounties county;
                    // Lowercases the name, removes " county" and ". ", then parses ignoring case.
                    // For example, "Marion County" becomes "marion" before the parse. A
                    // LocalityName key is therefore required here even though it is checked again
                    // below.
                    if (InCounties.TryParse(locality["LocalityName"].ToString().ToLower().Replace(" county", "").Replace(". ", ""), true,
                        out county))
                    {
                        var local = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpTypeW2StateTaxGrpW2LocalTaxGrp();
                        {
                            if (locality.ContainsKey("AnnualLocalWages"))
                            {
                                // Wages and tax amounts are rounded to whole numbers and stored as
                                // strings. Missing keys leave the amount null, which later sums
                                // treat as zero.
                                local.LocalWagesAndTipsAmt = ConvertDecimalToIntSafely(locality["AnnualLocalWages"]).ToString();
                                local.LocalWagesAndTipsAmtSpecified = true;
                            }
                            if (locality.ContainsKey("AnnualLocalTaxWithheld"))
                            {
                                local.LocalIncomeTaxAmt = ConvertDecimalToIntSafely(locality["AnnualLocalTaxWithheld"]).ToString();
                                local.LocalIncomeTaxAmtSpecified = true;
                            }
                            if (locality.ContainsKey("LocalityName"))
                            {
                                // LocalityNm keeps the original name, including its " County"
                                // suffix. GetIndianaFormWH3 depends on that suffix to recognize
                                // county entries.
                                local.LocalityNm = locality["LocalityName"].ToString();
                                local.LocalityNmSpecified = true;
                            }
                            W2LocalTaxGrpTypes.Add(local);
                        }
                    }
                }

            }
            return W2LocalTaxGrpTypes;
        }

        /// <summary>
        /// Unlike the WH1 header, the WH3 tax period is always the full calendar year of
        /// ReportingDate, whatever the company's PaymentFrequency.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnHeaderStateType GetWH3ReturnHeaderState(DradelorSubmissionType submissionType, string state)
        {
            var returnVar = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnHeaderStateType
            {
                Jurisdiction = state,
                JurisdictionSpecified = true,
                Timestamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                TimestampSpecified = true,
                TaxPeriodBeginDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), RelativeDateType.StartOfYear),
                TaxPeriodEndDateSpecified = true,
                TaxPeriodBeginDateSpecified = true,
                TaxPeriodEndDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), RelativeDateType.EndOfYear),
                TaxYear = executor.FormatDate((DateTime)Get("ReportingDate"), DateFormat.ggggWW),
                TaxYearSpecified = true,
                Filer = GetWH3FilerInfo(submissionType, state),
                FilerSpecified = true,
                Originator = GetWH3Originator(),
                OriginatorSpecified = true,
                SoftwareId = "PTS",
                SoftwareIdSpecified = true,
                EmailAddress = "returnedfiles@syvetix.com",
                EmailAddressSpecified = true,
                ReturnSourceCd = "MF",
                ReturnSourceCdSpecified = true,
                FilingMethodCd = "ELF",
                FilingMethodCdSpecified = true,
                FormVersionCode = "0809",
                FormVersionCodeSpecified = true,
                InputSourceMethodCdSpecified = true,
                InputSourceMethodCd = "XML",
                TaxTypeCd = "WTH",
                TaxTypeCdSpecified = true,
                FilingType = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnHeaderStateTypeFilingType.ReturnOnly,
                FilingTypeSpecified = true,
                ReturnType = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnTypeType.WH3,
                ReturnTypeSpecified = true
            };
            // A new Random per call, as in the WH1 header, so headers built in the same clock tick
            // can share a suffix.
            var random = new Random();
            var percent = ConfigurationManager.AppSettings["DradelorProcessType"] == "P" ? "P" : "T";
            // Same shape as the WH1 Item: the process-type letter, a fixed 14-digit block that
            // differs from WH1's, and a six-digit zero-padded random suffix.
            returnVar.Item= percent + "00124858832011" + random.Next(0, 1000000).ToString("D6");
            returnVar.ItemSpecified = true;
            return returnVar;
        }

        /// <summary>
        /// Wraps one company's WH3 data and header into a one-element list. The data section, which
        /// reads every employee record, is built before the header because object initializers run
        /// in textual order.
        /// </summary>
        private List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnState> GetWH3ReturnState(DradelorSubmissionType submissionType, DradelorFilingType filingType, Dictionary<string, object> company, string state)
        {
            var returnVar = new List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnState>();
            var returnState = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnState
            {
                stateSchemaVersion = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnStateStateSchemaVersion.IDORWTH2016V10,
                stateSchemaVersionSpecified = true,
                ReturnDataState = GetWH3ReturnDataState(submissionType, company, state),
                ReturnHeaderState = GetWH3ReturnHeaderState(submissionType, state),
                ReturnDataStateSpecified = true,
                ReturnHeaderStateSpecified = true
            };
            returnVar.Add(returnState);
            return returnVar;
        }

        /// <summary>
        /// Builds the W2 list first, then derives the WH3 form from it, then collapses
        /// multi-locality W2s. The IRSW2 property is reassigned to the collapsed list.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnDataStateType GetWH3ReturnDataState(DradelorSubmissionType submissionType, Dictionary<string, object> company, string state)
        {
            Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnDataStateType returnVar = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.ReturnDataStateType
            {
                IRSW2 = GetW2sForWH3(company),
                IRSW2Specified = true
            };
            // The form has to be computed before CompressLocalTaxes runs. Compression replaces
            // several county entries with one "MU" entry whose name lacks "county", so
            // GetIndianaFormWH3 would no longer see or code those counties.
            returnVar.FormWH3 = GetIndianaFormWH3(company, returnVar.IRSW2);
            returnVar.FormWH3Specified = true;
            // CompressLocalTaxes edits each W2's local list in place and returns the same list, so
            // the reassignment changes nothing beyond the in-place edits.
            returnVar.IRSW2 = CompressLocalTaxes(returnVar.IRSW2);
            return returnVar;
        }

        /// <summary>
        /// Any W2 with more than one local entry gets them replaced by a single "MU" entry carrying
        /// the summed wages and tax. W2s with zero or one local entry are left untouched.
        /// </summary>
        private List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2> CompressLocalTaxes(List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2> iRSW2s)
        {
            foreach (var w2 in iRSW2s)
            {
                // The first state group always exists because GetWH3W2StateLocalTaxes adds exactly
                // one. Its W2LocalTaxGrp is never null, so Count is safe here.
                var localTaxes = w2.W2StateLocalTaxGrp.FirstOrDefault().W2StateTaxGrp.W2LocalTaxGrp;
                if (localTaxes.Count > 1)
                {
                    //IDOR doesn't allow more than 1 locality on the W2. Ticket #308418
                    //We're going to invent a locality called "Multiple Localities"
                    const string locality = "MU";
                    int wages = 0;

                    int taxesWithheld = 0;

                    //First add up all the taxes and wages
                    foreach (var local in localTaxes)
                    {
                        // The amounts are whole-number strings parsed through
                        // ConvertDecimalToIntSafely, where a null amount counts as 0. Two entries
                        // with wages "1000" and "500" and tax "10" and "5" produce one "MU" entry
                        // of 1500 wages and 15 tax.
                        wages += ConvertDecimalToIntSafely(local.LocalWagesAndTipsAmt);
                        taxesWithheld += ConvertDecimalToIntSafely(local.LocalIncomeTaxAmt);
                    }

                    //Next zero them all out:
                    localTaxes.Clear();

                    //Finally, add our new local taxes
                    var newLocalTax = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.W2StateLocalTaxGrpTypeW2StateTaxGrpW2LocalTaxGrp()
                    {
                        LocalWagesAndTipsAmt = wages.ToString(),
                        LocalWagesAndTipsAmtSpecified = true,
                        LocalIncomeTaxAmt = taxesWithheld.ToString(),
                        LocalIncomeTaxAmtSpecified = true,
                        LocalityNm = locality,
                        LocalityNmSpecified = true
                    };
                    // The list was cleared above, so after this Add it holds only the combined
                    // entry.
                    localTaxes.Add(newLocalTax);

                    //Don't forget to save them!
                    w2.W2StateLocalTaxGrp.FirstOrDefault().W2StateTaxGrp.W2LocalTaxGrp = localTaxes;
                }
            }
            
            return iRSW2s;
        }

        /// <summary>
        /// Computes WH3 totals from the W2 list rather than from liabilities. State tax comes from
        /// each Indiana W2's state income tax, and county tax from each local entry whose name
        /// contains "county". County amounts are grouped by two-digit county code.
        /// </summary>
        private Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.FormWH3Type GetIndianaFormWH3(Dictionary<string, object> company, List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2> w2s)
        {
            decimal countyWithheld = 0.00M;
            decimal amountDue = 0.00M;
            List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.AmountByCountyType> CountyAmounts = new List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.AmountByCountyType>();
            string[] counties = Enum.GetNames(typeof(InCounties));
            // The liabilities for the year are fetched here, but the totals below come only from
            // the W2 list.
            var totals = DataProvider.LiabilitiesBetweenDates(company["CompanyID"].ToString(),
                "US-IN", "Withholding", "", executor.GetRelativeDate((DateTime) Get("ReportingDate"), RelativeDateType.StartOfYear), executor.GetRelativeDate((DateTime) Get("ReportingDate"), RelativeDateType.EndOfYear));
            // Every W2 carries the state parsed from the instance's state, always IN here, so this
            // list is effectively the W2s whose StateIncomeTaxAmt was set, meaning
            // AnnualStateTaxWithheld existed.
            List <Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2> local = w2s.Where(w => w.W2StateLocalTaxGrp[0].W2StateTaxGrp.StateAbbreviationCd == Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType.IN).Where(s => s.W2StateLocalTaxGrpSpecified && s.W2StateLocalTaxGrp[0].W2StateTaxGrpSpecified && s.W2StateLocalTaxGrp[0].W2StateTaxGrp.StateIncomeTaxAmt != null).ToList();
            // W2s that have at least one local entry; only these feed the county figures.
            List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2> counties2 = w2s.Where(w => w.W2StateLocalTaxGrp[0].W2StateTaxGrp.StateAbbreviationCd == Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.StateType.IN)
                .Where(s => s.W2StateLocalTaxGrpSpecified && s.W2StateLocalTaxGrp[0].W2StateTaxGrpSpecified && s.W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp != null && s.W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp.Count > 0).ToList();
            int success = 0;
            foreach (var w2 in counties2)
            {
                foreach (var localTax in w2.W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp)
                {
                    // Local entries without "county" in the name, such as the compressed "MU"
                    // entry, are skipped. This is why compression must run after this method.
                    if (localTax.LocalityNm.ToLower().Contains("county"))
                    {
                        success++;
                        // Here the comparison ignores case, unlike GetIndianaFormWH1. The name is
                        // lowercased, " county" and ". " are removed, and it is compared against
                        // the InCounties names. Since GetWH3W2LocalTaxGroup already kept only
                        // names that parse as InCounties, this throw is reached only when the
                        // parse accepts a name this comparison rejects.
                        if (Array.FindIndex(counties,
                            t => t.Equals(
                                localTax.LocalityNm.ToLower().Replace(" county", "").Replace(". ", ""), StringComparison.InvariantCultureIgnoreCase)) < 0)
                        {
                            throw new Exception("Invalid county code mapping for Indiana. There is likely a case mismatch between the INCounties list and the liability name from GO.");
                        }
                        // A null tax string counts as 0. Values are whole numbers because
                        // ConvertDecimalToIntSafely rounded them when the W2 was built.
                        countyWithheld += decimal.Parse(localTax.LocalIncomeTaxAmt ?? "0");
                        CountyAmounts.Add(new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.AmountByCountyType
                        {
                            CountyCd =
                            (Array.FindIndex(counties,
                            t => t.Equals(localTax.LocalityNm.ToLower().Replace(" county", "").Replace(". ", ""), StringComparison.InvariantCultureIgnoreCase)) + 1).ToString().PadLeft(2, '0'),
                            CountyWithheldAmt = decimal.Parse(localTax.LocalIncomeTaxAmt ?? "0"),
                            CountyCdSpecified = true,
                            CountyWithheldAmtSpecified = true
                        });
                    }
                }
            }
            // amountDue is the sum of state income tax across the Indiana W2s that have a state
            // tax amount. For example, W2s of "600" and "300" give 900.
            foreach (var w2 in local)
            {
                amountDue += decimal.Parse(w2.W2StateLocalTaxGrp[0].W2StateTaxGrp.StateIncomeTaxAmt ?? "0");
            }

            // Merges county entries that share a code, exactly as in the WH1 form.
            CountyAmounts = CountyAmounts.ToList().GroupBy(cl => cl.CountyCd).Select(c => new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.AmountByCountyType
            {
                CountyCd = c.Key,
                CountyWithheldAmt = c.Sum(x => x.CountyWithheldAmt),
                CountyWithheldAmtSpecified = true,
                CountyCdSpecified = true
            }).ToList();

            var zeroCounty = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.AmountByCountyType
            {
                CountyCd = "00",
                CountyWithheldAmt = 0.00M,
                CountyCdSpecified = true,
                CountyWithheldAmtSpecified = true
            };
            // When no W2 has a county locality, a single "00" entry with 0.00 is sent so
            // AmountByCounty is never empty.
            if (CountyAmounts.Count == 0)
            {
                CountyAmounts.Add(zeroCounty);
            }

            // Unlike WH1, TaxWithheld here is the state total alone and the county total is added
            // on top. State 900 and county 100 give SubtotAmountDue 1000. WthDocsEnclNbr counts
            // every W2 in the list, not only the Indiana-filtered ones.
            Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.FormWH3Type returnVar = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.FormWH3Type()
            {
                TaxWithheld = amountDue,
                CountyTaxWithheld = countyWithheld,
                SubtotAmountDue = amountDue + countyWithheld,
                SubtotAmountDueSpecified = true,
                AmountByCounty = CountyAmounts,
                TaxWithheldSpecified = true,
                CountyTaxWithheldSpecified = true,
                AmountByCountySpecified = true,
                RefundClaimed = 0.00M,
                WthDocsEnclNbr = w2s.Count.ToString(),
                WthDocsEnclNbrSpecified = true,

            };
            return returnVar;
        }

        /// <summary>
        /// Builds one IRSW2 per record returned by
        /// ForEachSpecialStateAnnualWithholdingWithLocalInfo for the current CompanyID, copying
        /// identity, addresses, federal amounts, indicators, box 12 items and state and local
        /// taxes. Each record gets a sequential documentId.
        /// </summary>
        private List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2> GetW2sForWH3(Dictionary<string, object> company)
        {
            List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2> returnVar = new List<Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2>();
            // documentId starts at 1 and increases by one per employee, so the W2s in one return
            // are numbered 1, 2, 3 and so on in enumeration order.
            int counter = 1;
            foreach (Dictionary<string, object> employee in ForEachSpecialStateAnnualWithholdingWithLocalInfo(CompanyID))
            {
                Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2 singleEmployee = new Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2();
                singleEmployee.EmployeeSSN = FormatAllSpecialCharacters(employee["SSN"].ToString());
                singleEmployee.EmployeeSSNSpecified = true;
                // EmployerEIN comes from the company dictionary passed in, while EmployerName and
                // the employer address come from Get. Both sources must describe the same company,
                // which holds because parameters was set to that company before this runs.
                singleEmployee.EmployerEIN = FormatAllSpecialCharacters(company["EIN"].ToString());
                singleEmployee.EmployerEINSpecified = true;
                singleEmployee.EmployerName = GetWH3BusinessName();
                singleEmployee.EmployerNameSpecified = true;
                // In P process mode, a company carrying BusinessNameControlCode uses that code
                // uppercased. Every other case derives the control text from the company name
                // below.
                if (ConfigurationManager.AppSettings["DradelorProcessType"] == "P" && company.ContainsKey("BusinessNameControlCode")) //As per ticket #307851
                {
                    singleEmployee.EmployerNameControlTxt = company["BusinessNameControlCode"].ToString().ToUpper();
                    singleEmployee.EmployerNameControlTxtSpecified = true;
                }
                else
                {
                    try
                    {
                        // Takes the first three characters of the formatted name after removing
                        // spaces, uppercased, so "Ab Cd" becomes "ABC". A name with fewer than
                        // three non-space characters makes Substring throw.
                        singleEmployee.EmployerNameControlTxt =
                            FormatAllSpecialCharacters(company["CompanyName"].ToString()).Replace(" ","").Substring(0, 3).ToUpper();
                        singleEmployee.EmployerNameControlTxtSpecified = true;
                    }
                    catch (Exception)
                    {
                        // A name too short for the control text does not stop the build. An
                        // employee-level error is recorded, the field stays unset, and the W2 is
                        // still added.
                        AddEmployeeErrorToErrorList(employee["EmployeeID"].ToString(), "CompanyName", "EmployerNameControlTxt", "Data was not in the proper format.Expected format: First 4 characters of Company Name(without spaces).");
                    }
                }

                // Item holds the employer's address and Item1 the employee's. Both use the
                // USAddressType form rather than the foreign-address choice.
                singleEmployee.Item = GetWH3EmployerUSAddress();
                singleEmployee.ItemSpecified = true;
                // The name is first name, one space, last name, passed through
                // FormatAllSpecialCharacters together. A missing FirstName or LastName key throws.
                singleEmployee.EmployeeNm = FormatAllSpecialCharacters(employee["FirstName"].ToString() + " " +
                                                                      employee["LastName"].ToString());
                singleEmployee.EmployeeNmSpecified = true;
                singleEmployee.Item1 = GetWH3EmployeeUSAddress(employee);
                singleEmployee.Item1Specified = true;
                // Each federal amount is written only when its key is present, rounded to a whole
                // number. A present key holding 0 still writes "0".
                if (employee.ContainsKey("FederalWages"))
                {
                    singleEmployee.WagesAmt = ConvertDecimalToIntSafely(employee["FederalWages"]).ToString();
                    singleEmployee.WagesAmtSpecified = true;

                }
                if (employee.ContainsKey("FederalTaxWithheld"))
                {
                    singleEmployee.WithholdingAmt = ConvertDecimalToIntSafely(employee["FederalTaxWithheld"]).ToString();
                    singleEmployee.WithholdingAmtSpecified = true;
                }
                if (employee.ContainsKey("SocialSecurityWages"))
                {
                    singleEmployee.SocialSecurityWagesAmt = ConvertDecimalToIntSafely(employee["SocialSecurityWages"]).ToString();
                    singleEmployee.SocialSecurityWagesAmtSpecified = true;
                }
                if (employee.ContainsKey("MedicareWages"))
                {
                    singleEmployee.MedicareWagesAndTipsAmt = ConvertDecimalToIntSafely(employee["MedicareWages"]).ToString();
                    singleEmployee.MedicareWagesAndTipsAmtSpecified = true;
                }
                if (employee.ContainsKey("MedicareTaxWithheld"))
                {
                    singleEmployee.MedicareTaxWithheldAmt = ConvertDecimalToIntSafely(employee["MedicareTaxWithheld"]).ToString();
                    singleEmployee.MedicareTaxWithheldAmtSpecified = true;
                }
                if (employee.ContainsKey("SocialSecurityTips"))
                {
                    singleEmployee.SocialSecurityTipsAmt = ConvertDecimalToIntSafely(employee["SocialSecurityTips"]).ToString();
                    singleEmployee.SocialSecurityTipsAmtSpecified = true;
                }
                if (employee.ContainsKey("AllocatedTips"))
                {
                    singleEmployee.AllocatedTipsAmt = ConvertDecimalToIntSafely(employee["AllocatedTips"]).ToString();
                    singleEmployee.AllocatedTipsAmtSpecified = true;
                }
                if (employee.ContainsKey("DependentCareBenefits"))
                {
                    singleEmployee.DependentCareBenefitsAmt = ConvertDecimalToIntSafely(employee["DependentCareBenefits"]).ToString();
                    singleEmployee.DependentCareBenefitsAmtSpecified = true;
                }
                // The two nonqualified-plan amounts are summed into one field, which is written
                // only when either part is positive. 300 and 200 give "500", and two zeros leave
                // the field unset.
                int qualified = 0;
                int notQualified = 0;
                if (employee.ContainsKey("NonQualifiedPlan457"))
                {
                    qualified = ConvertDecimalToIntSafely(employee["NonQualifiedPlan457"]);
                }
                if (employee.ContainsKey("NonQualifiedPlanNot457"))
                {
                    notQualified = ConvertDecimalToIntSafely(employee["NonQualifiedPlanNot457"]);
                }
                if (qualified > 0 || notQualified > 0)
                {
                    singleEmployee.NonqualifiedPlansAmt = (qualified + notQualified).ToString();
                    singleEmployee.NonqualifiedPlansAmtSpecified = true;
                }
                // An indicator is checked only when its key exists and the value is true. The
                // (bool) cast throws InvalidCastException if the value is stored as another type,
                // such as a string.
                if (employee.ContainsKey("StatutoryEmployeeIndicator") && (bool)employee["StatutoryEmployeeIndicator"])
                {
                    singleEmployee.StatutoryEmployeeInd = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.CheckboxType.X;
                    singleEmployee.StatutoryEmployeeIndSpecified = true;
                }
                if (employee.ContainsKey("RetirementPlanIndicator") && (bool)employee["RetirementPlanIndicator"])
                {
                    singleEmployee.RetirementPlanInd = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.CheckboxType.X;
                    singleEmployee.RetirementPlanIndSpecified = true;
                }
                if (employee.ContainsKey("ThirdPartySickPayIndicator") && (bool)employee["ThirdPartySickPayIndicator"])
                {
                    singleEmployee.ThirdPartySickPayInd = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.CheckboxType.X;
                    singleEmployee.ThirdPartySickPayIndSpecified = true;
                }

                // The box 12 list is always assigned but marked specified only when at least one
                // box 12 key produced an entry.
                singleEmployee.OtherDeductionsBenefitsGrp = GetWH3OtherDeductsBenefits(employee);
                if (singleEmployee.OtherDeductionsBenefitsGrp.Count > 0)
                {
                    singleEmployee.OtherDeductionsBenefitsGrpSpecified = true;
                }
                // GetWH3W2StateLocalTaxes always returns one group, so this flag is always set.
                // GetIndianaFormWH3 requires it when filtering.
                singleEmployee.W2StateLocalTaxGrp = GetWH3W2StateLocalTaxes(employee);
                if (singleEmployee.W2StateLocalTaxGrp.Count > 0)
                {
                    singleEmployee.W2StateLocalTaxGrpSpecified = true;
                }
                // Every W2 is marked standard; no path here sets the non-standard code.
                singleEmployee.StandardOrNonStandardCd = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.IRSW2TypeStandardOrNonStandardCd.S;
                singleEmployee.StandardOrNonStandardCdSpecified = true;
                singleEmployee.documentId = counter.ToString();
                singleEmployee.documentIdSpecified = true;
                counter++;
                returnVar.Add(singleEmployee);
            }
            return returnVar;
        }

        /// <summary>
        /// This builds the file only to fill DRADELORErrors and discards the XML. The list is created
        /// only when null, so errors from earlier calls on this instance remain in it.
        /// </summary>
        public List<EFPError> BuildForDradelorValidation(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            // Any exception from the build, tagged with Build.Source, propagates to the caller
            // instead of being returned in the list.
            CreateDradelorFile(dradelorFilingType, dradelorSubmissionType, State);
            return DRADELORErrors;
        }
        /// <summary>
        /// Parses the value with Convert.ToDecimal, so strings use the current culture and null
        /// becomes 0. It then rounds half away from zero and converts to int. For example, 2.5
        /// gives 3, -2.5 gives -3 and 2.49 gives 2. Results outside the int range throw
        /// OverflowException.
        /// </summary>
        private int ConvertDecimalToIntSafely(object input)
        {
            return Convert.ToInt32(Math.Round(Convert.ToDecimal(input), MidpointRounding.AwayFromZero));
           
        }
    }
}
