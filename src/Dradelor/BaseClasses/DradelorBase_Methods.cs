/*
 * Shared helpers for a state filing builder. Most totals forward to DataProvider with a company ID
 * taken from the parameter dictionary, and date helpers derive month or quarter windows from a
 * reporting date, read either from parameters["ReportingDate"] or from the submitter records and
 * then cached. Employee state rows and local rows are merged into one row per employee, with local
 * fields gathered under a "Localities" list. String cleaners, number formatters and per-state
 * timestamp and XML helpers prepare values for output, and all errors and warnings land in
 * DRADELORErrors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using Dradelor.BaseClasses;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Xml.Linq;
using FileHelpers;
using System.Xml;
using System.IO;
using Syvetix.EFP;

namespace Dradelor.BaseClasses
{
    /// <summary>
    /// StringWriter reports UTF-16 as its Encoding by default; overriding it makes an XmlWriter or
    /// XmlSerializer writing through this writer declare encoding="utf-8" in the XML header.
    /// </summary>
    public sealed class Utf8StringWriter : System.IO.StringWriter
    {
        public Utf8StringWriter() { }
        public Utf8StringWriter(IFormatProvider dateTimeFormatInfo) : base(dateTimeFormatInfo) { }
        public override Encoding Encoding { get { return Encoding.UTF8; } }
    }
    public partial class DradelorBase
    {
        #region Fields

        /// <summary>
        /// DateTime.MaxValue means "not loaded yet". If no submitter carries a ReportingDate the
        /// field stays MaxValue, so GetReportingDate scans the submitters again on each call and
        /// returns MaxValue.
        /// </summary>
        DateTime _reportingDate = DateTime.MaxValue;
        /// <summary>
        /// Filled on the first enumeration of ForEachSpecialForNyUnemploymentWithholding and reused
        /// for the life of the instance; later calls return the same merged rows whatever CompanyID
        /// they pass.
        /// </summary>
        private Dictionary<CompanyEmployeeStateKeyInternal, Dictionary<string, object>> _combineHashCache = null;

        #endregion
        /// <summary>
        /// Maps an exact regex pattern string to wording a user can read; a pattern must match
        /// character for character to be found.
        /// </summary>
        public Dictionary<string, string> RegexTranslations = GetRegexTranslations();

        private static Dictionary<string, string> GetRegexTranslations()
        {
            var dict = new Dictionary<string, string>();
            dict.Add("[A-Za-z0-9\\-]+", "one or more letters, numbers, or hypens only");
            return dict;
        }

        public string TranslateRegex(string pattern)
        {
            string translatedPattern = null;
            if (RegexTranslations.ContainsKey(pattern))
            {
                translatedPattern = RegexTranslations[pattern];
            }
            return translatedPattern;
        }

        /// <summary>
        /// Only a RegularExpressionAttribute's pattern is translated; other attributes record the
        /// message alone. MemberNames must be non-empty or First() throws. The same message is
        /// never added twice.
        /// </summary>
        public void AddDRADELORRegexError(ValidationException vEx, string currentEmployeeName = null)
        {
            StringBuilder errorMessage = new StringBuilder($"\"{vEx.Value}\" is invalid for the field {vEx.ValidationResult.MemberNames.First()}.");
            if (!string.IsNullOrEmpty(currentEmployeeName))
            {
                errorMessage.Append($" ({currentEmployeeName})");
            }
            string pattern = (vEx.ValidationAttribute as RegularExpressionAttribute)?.Pattern;
            if (pattern != null && TranslateRegex(pattern) != null)
            {
                errorMessage.Append(" This value must be " + TranslateRegex(pattern));
            }
            if (!DRADELORErrors.Any(e => e.Message == errorMessage.ToString()))
            {
                AddDRADELORError(errorMessage.ToString());
            }
        }
        public void AddDRADELORWarning(string warningMessage, string employeeID = null)
        {
            AddDRADELORMessage(warningMessage, employeeID, EFPErrorSeverity.Warning);
        }
        public void AddDRADELORError(string errorMessage, string employeeID = null)
        {
            AddDRADELORMessage(errorMessage, employeeID, EFPErrorSeverity.Error);
        }

        /// <summary>
        /// De-duplication rule: with an employee ID, a message is skipped only if the same text
        /// already exists for that employee; without one, it is skipped if the text exists anywhere
        /// in the list. Severity is not compared, so a warning blocks a later error with identical
        /// text. Each entry is stored as FatalError type with the current CompanyID.
        /// </summary>
        private void AddDRADELORMessage(string message, string employeeID, EFPErrorSeverity severity)
        {
            bool doAdd = true;
            if (employeeID != null)
            {
                doAdd = !DRADELORErrors.Where(existingError => existingError.EmployeeID == employeeID).Any(error => error.Message == message);
            }
            else
            {
                doAdd = !DRADELORErrors.Any(existingCompanyError => existingCompanyError.Message == message);
            }

            if (doAdd)
            {
                DRADELORErrors.Add(new EFPError(message, EFPErrorType.FatalError, severity, CompanyID, employeeID));
            }
        }
        public string CompanyID
        {
            // Prefers the "companyID" key and falls back to "CompanyID"; Get only collapses double
            // spaces, so this can differ from GetString("CompanyID"), which also strips commas,
            // periods and ampersands. Different methods here pass different forms to DataProvider.
            get { return Get("companyID") != null ? (string)Get("companyID") : (string)Get("CompanyID"); }
        }

        #region Reusable Methods:

        /// <summary>
        /// Uses the stripped GetString form of the company ID, while TotalEmployeesForStateColumn
        /// takes the ID from its caller.
        /// </summary>
        public decimal TotalStateEmployeeColumn(string State, string value)
        {
            return DataProvider.TotalEmployeesForStateColumn(GetString("CompanyID"), State, value);
        }


        #region Tax and Payment History Methods

        /// <summary>
        /// Month is the position inside the quarter ending at the reporting month: with a reporting
        /// month of June, Month 1 gives offset -2 and the window April 1 to April 30, and Month 3
        /// gives June 1 to June 30. The end value is midnight at the start of the last day.
        /// </summary>
        public decimal TotalMonthlyTaxLiabilityInQuarter(int Month, string Jurisdiction, string Type, string SubType)
        {
            DateTime reportingDate = (DateTime)parameters["ReportingDate"];
            int quarterOffset = Month - 3;
            DateTime start = new DateTime(reportingDate.Year, reportingDate.Month, 1).AddMonths(quarterOffset);
            DateTime end = start.AddMonths(1).AddDays(-1.0);
            return DataProvider.TotalLiabilityBetweenDates(GetString("CompanyID"), Jurisdiction, Type, SubType, start, end);
        }


        /// <summary>
        /// Here Month is a calendar month 1 to 12 of the reporting year, not a quarter position;
        /// Month 2 gives February 1 to the last day of February, and a value outside 1 to 12 makes
        /// the DateTime constructor throw.
        /// </summary>
        public decimal TotalMonthlyTaxLiabilityInYear(int Month, string Jurisdiction, string Type, string SubType)
        {
            DateTime reportingDate = (DateTime)parameters["ReportingDate"];
            DateTime start = new DateTime(reportingDate.Year, Month, 1);
            DateTime end = start.AddMonths(1).AddDays(-1.0);
            return DataProvider.TotalLiabilityBetweenDates(GetString("CompanyID"), Jurisdiction, Type, SubType, start, end);
        }

        /// <summary>
        /// Same month window as TotalMonthlyTaxLiabilityInQuarter, summed over payment history
        /// instead of liabilities.
        /// </summary>
        public decimal TotalMonthlyPaymentHistoryInQuarter(int Month, string Jurisdiction, string Type, string SubType)
        {
            DateTime reportingDate = (DateTime)parameters["ReportingDate"];
            int quarterOffset = Month - 3;
            DateTime start = new DateTime(reportingDate.Year, reportingDate.Month, 1).AddMonths(quarterOffset);
            DateTime end = start.AddMonths(1).AddDays(-1.0);
            return DataProvider.TotalPaymentHistoryBetweenDates(GetString("CompanyID"), Jurisdiction, Type, SubType, start, end);
        }

        #endregion

        public decimal TotalLiabilityBetweenDates(string companyID, string jurisdiction, string type, string subType, DateTime start, DateTime end)
        {
            return DataProvider.TotalLiabilityBetweenDates(companyID, jurisdiction, type, subType, start, end);
        }

        /// <summary>
        /// Returns the total quarterly tax liability for a given quarter.
        /// </summary>
        /// <param name="quarter">Number representing the quarter for which to calculate the total quarterly tax liability.</param>
        /// <returns>Total state withholding</returns>
        public decimal AnnualStateTaxWithheldQuarterly(int quarter)
        {
            DateTime start, end;
            // Totals "Withholding" liabilities for "US-" plus the state code over the quarter; an
            // out-of-range quarter returns 0 after GetQuarterStartAndEndDates has logged an error.
            if (GetQuarterStartAndEndDates(quarter, out start, out end))
            {
                return TotalLiabilityBetweenDates(CompanyID, "US-" + state, "Withholding", "", start, end);
            }

            return 0.00m;
        }

        /// <summary>
        /// Quarter 2 gives start April 1 at 00:00 and end June 30 at 23:59:59, so the whole last
        /// day is covered. The year comes from GetReportingDate, the submitter records, not from
        /// parameters as in the monthly helpers. An invalid quarter logs a UserFixableError that is
        /// not de-duplicated.
        /// </summary>
        private bool GetQuarterStartAndEndDates(int quarter, out DateTime start, out DateTime end)
        {
            if (quarter < 1 || quarter > 4)
            {
                DRADELORErrors.Add(new EFPError("Cannot calculate quarterly state tax withheld/wages for quarter " + quarter, EFPErrorType.UserFixableError, EFPErrorSeverity.Error));
                start = DateTime.MinValue;
                end = DateTime.MinValue;
                return false;
            }

            DateTime reportingDate = GetReportingDate();
            start = new DateTime(reportingDate.Year, quarter * 3 - 2, 1);
            DateTime tempEnd = start.AddMonths(3).AddDays(-1.0);
            end = new DateTime(tempEnd.Year, tempEnd.Month, tempEnd.Day, 23, 59, 59);
            return true;
        }
        /// <summary>
        /// Scans every submitter and keeps the last ReportingDate found, skipping null submitters
        /// and ones without the key, then caches it.
        /// </summary>
        public DateTime GetReportingDate()
        {
            if (_reportingDate == DateTime.MaxValue)
            {
                foreach (var submitter in DataProvider.Submitter)
                {
                    if (submitter != null && submitter.ContainsKey("ReportingDate"))
                    {
                        _reportingDate = (DateTime)submitter["ReportingDate"];
                    }
                }
            }
            return _reportingDate;
        }

        #region Federal Methods

        protected decimal TotalFederalEmployeeColumn(string companyID, string column)
        {
            return DataProvider.TotalFederalEmployeeColumn(companyID, column);
        }

        protected int TotalEmployeesForState(string companyID, string state)
        {
            return DataProvider.TotalEmployeesForState(companyID, state);
        }

        #endregion

        #region State Methods
        /// <summary>
        /// Total up the payments done on a specific day of the month
        /// </summary>
        /// <param name="Month">First month of the quarter</param>
        /// <param name="Day">Day of the month to total</param>
        /// <param name="Jurisdiction">Tax Liability</param>
        /// <param name="Type">Tax Liability</param>
        /// <param name="SubType">Tax Liability</param>
        /// <returns>total</returns>
        public decimal TotalTaxLiabilityOnDayInQuarter(int Month, int Day, string Jurisdiction, string Type, string SubType)
        {
            // Month is a position 1 to 3 within the quarter; out-of-range Month or Day returns 0
            // without logging.
            if (Month < 1 || Month > 3) { return 0.0m; }
            if (Day < 1 || Day > 31) { return 0.0m; }
            DateTime reportingDate = (DateTime)parameters["ReportingDate"];
            if (reportingDate.Month % 3 != 0)
            {
                //Currently only works with quarterly jurisdictions.
                DRADELORErrors.Add(new EFPError("The spec called TotalTaxLiabilityOnDayInQuarter() with a reporting date that was NOT a quarter end.", EFPErrorType.InternalError, EFPErrorSeverity.Error, null, null, null, null, null, 5004, null));
                return 0.0m;
            }
            // Reporting month 9 with Month 2 gives August. The day is added to the first of that
            // month and overflow is rejected: reporting month 6, Month 1, Day 31 lands on May 1,
            // which is not April, so 0 is returned. The provider gets the same instant as start
            // and end.
            int dateOffset = reportingDate.Month + Month - 3;
            DateTime theDate = new DateTime(reportingDate.Year, dateOffset, 1);
            theDate = theDate.AddDays(Day - 1);
            if (theDate.Month != dateOffset) { return 0.0m; }
            return DataProvider.TotalLiabilityBetweenDates(GetString("CompanyID"), Jurisdiction, Type, SubType, theDate, theDate);
        }

        /// <summary>
        /// The count and total wrappers below pass the stripped GetString("CompanyID") form to
        /// DataProvider; a missing key passes null.
        /// </summary>
        public int TotalEmployees()
        {
            return DataProvider.TotalEmployees(GetString("CompanyID"));
        }

        public int TotalVendors()
        {
            return DataProvider.TotalVendors(GetString("CompanyID"));
        }

        public int TotalWorksites()
        {
            return DataProvider.TotalWorksites(GetString("CompanyID"));
        }

        public decimal TotalLiability(string companyID, string jurisdiction, string type, string subType)
        {
            return DataProvider.TotalLiability(companyID, jurisdiction, type, subType);
        }

        public decimal TotalTaxLiability(string Jurisdiction, string Type, string SubType = null)
        {
            return DataProvider.TotalLiability(GetString("CompanyID"), Jurisdiction, Type, SubType);
        }

        public decimal TotalTaxPayment(string Jurisdiction, string Type, string SubType = null)
        {
            return DataProvider.TotalPayment(GetString("CompanyID"), Jurisdiction, Type, SubType);
        }

        public decimal TotalTaxPaymentHistory(string Jurisdiction, string Type, string SubType = null)
        {
            return DataProvider.TotalPaymentHistory(GetString("CompanyID"), Jurisdiction, Type, SubType);
        }

        public decimal TotalSubjectWages(string Jurisdiction, string Type, string SubType)
        {
            return DataProvider.TotalSubjectWages(GetString("CompanyID"), Jurisdiction, Type, SubType);
        }


        #endregion

        public decimal TotalEmployeesForStateColumn(string companyID, string state, string column)
        {
            return DataProvider.TotalEmployeesForStateColumn(companyID, state, column);
        }

        public List<Dictionary<string, object>> GetStateEmployeeList()
        {
            return DataProvider.EmployeesForState(CompanyID, state).ToList();
        }

        public int CountStateEmployeeW2s()
        {
            List<Dictionary<string, object>> employeesInState = GetStateEmployeeList();

            // Counts employees with positive AnnualStateWages or positive AnnualStateTaxWithheld;
            // both must be boxed decimals or the cast throws, and a missing key fails only its own
            // test.
            return employeesInState.Where(e => (e.ContainsKey("AnnualStateWages") && (decimal)e["AnnualStateWages"] > 0.0m) || (e.ContainsKey("AnnualStateTaxWithheld") && (decimal)e["AnnualStateTaxWithheld"] > 0.0m)).Count();
        }

        public decimal TotalPaymentHistoryBetweenDates(string companyID, string jurisdiction, string type, string subType, DateTime reportingPeriodStartDate, DateTime reportingPeriodEndDate)
        {
            return DataProvider.TotalPaymentHistoryBetweenDates(companyID, jurisdiction, type, subType, reportingPeriodStartDate, reportingPeriodEndDate);
        }


        #region EE Methods

        /// <summary>
        /// Merges NY local rows into one row per company, employee and state key: the first row is
        /// copied whole, and later rows for the same key only add their AnnualLocalTaxWithheld and
        /// QuarterlyLocalTaxWithheld, so 100 and 50 withheld become 150 while other fields keep the
        /// first row's values. As an iterator, nothing runs until enumeration starts.
        /// </summary>
        public IEnumerable<Dictionary<string, object>> ForEachSpecialForNyUnemploymentWithholding(string CompanyID)
        {
            if (_combineHashCache == null)
            {
                var separateOutFields = new List<string>() { "AnnualLocalTaxWithheld", "QuarterlyLocalTaxWithheld" };
                _combineHashCache = new Dictionary<CompanyEmployeeStateKeyInternal, Dictionary<string, object>>();

                foreach (var employeeLocalInfo in DataProvider.EmployeesForLocal(CompanyID, "NY", null, null))
                {

                    var hashKey = new CompanyEmployeeStateKeyInternal
                    {
                        CompanyID = (string)employeeLocalInfo["CompanyID"],
                        EmployeeID = (string)employeeLocalInfo["EmployeeID"],
                        State = (string)employeeLocalInfo["State"]
                    };

                    if (_combineHashCache.ContainsKey(hashKey))
                    {
                        var stateLocalCombinedDictionary = _combineHashCache[hashKey];

                        foreach (var refreshField in separateOutFields)
                        {
                            // A field missing from the stored row is taken from the later row as
                            // is; one already present is summed, so both values must be boxed
                            // decimals.
                            if (!stateLocalCombinedDictionary.ContainsKey(refreshField))
                            {
                                if (employeeLocalInfo.ContainsKey(refreshField))
                                    stateLocalCombinedDictionary.Add(refreshField, employeeLocalInfo[refreshField]);
                            }
                            else
                            {
                                if (employeeLocalInfo.ContainsKey(refreshField))
                                {
                                    var removeLocalTax = (decimal)stateLocalCombinedDictionary[refreshField];

                                    var withholdingToADD = (decimal)employeeLocalInfo[refreshField];

                                    stateLocalCombinedDictionary[refreshField] = removeLocalTax + withholdingToADD;
                                }
                            }
                        }
                    }
                    else
                    {
                        //Make a copy that is not a reference
                        _combineHashCache.Add(hashKey, new Dictionary<string, object>(employeeLocalInfo));
                    }
                }
            }

            foreach (var value in _combineHashCache.Values)
                yield return value;
        }

        /// <summary>
        /// Builds one entry per EmployeeID: state rows for the class's state come first and are
        /// marked WriteRW, then local rows are folded in. An employee with only local rows gets its
        /// own entry; an employee's first local row copies its Localities list, HasLocal flag and
        /// any keys the state row lacks onto the state row; later local rows append their
        /// localities to that list. Rows from DataProvider are modified in place.
        /// </summary>
        public IEnumerable<Dictionary<string, object>> ForEachSpecialStateAnnualWithholdingWithLocalInfo(string CompanyID, string LocalCode = null)
        {
            Dictionary<string, List<Dictionary<string, object>>> combineCache = new Dictionary<string, List<Dictionary<string, object>>>();

            //Add all state records and any duplicated are flagged with WriteRW
            foreach (var state in DataProvider.EmployeesForState(CompanyID, this.state))
            {
                var employeeID = (string)state["EmployeeID"];
                // Remove then Add sets the flag even when the provider row already has WriteRW,
                // since Add alone would throw on an existing key.
                if (state.ContainsKey("WriteRW")) { state.Remove("WriteRW"); }
                state.Add("WriteRW", true);
                // A second state row with the same EmployeeID makes this Add throw
                // ArgumentException.
                combineCache.Add(employeeID, new List<Dictionary<string, object>>() { state });
            }

            foreach (var local in DataProvider.EmployeesForLocal(CompanyID, this.state, LocalCode, null))
            {
                var localID = (string)local["EmployeeID"];
                if (!combineCache.ContainsKey(localID))
                {
                    //Emp exists just for the local record so flagged it, but don't write to RW
                    local["WriteRW"] = true;
                    local["HasLocal"] = true;
                    combineCache.Add(localID, new List<Dictionary<string, object>>() { ConvertLocalsToListOfDictionaries(local) });
                }
                else
                {
                    // Taken only while the entry has no local data yet, that is HasLocal is absent
                    // or not true. Keys already on the state row keep their values over the local
                    // row's.
                    if (combineCache[localID].Count == 1 && (!combineCache[localID][0].ContainsKey("HasLocal") || (bool)combineCache[localID][0]["HasLocal"] != true))
                    {
                        local["HasLocal"] = true;
                        var dict = ConvertLocalsToListOfDictionaries(local);
                        foreach (var key in dict.Keys)
                        {
                            if (!combineCache[localID][0].ContainsKey(key))
                            {
                                combineCache[localID][0].Add(key, dict[key]);
                            }
                        }
                    }
                    else
                    {
                        // Reached for any later local row of the same employee. Its locality is
                        // appended to the entry's Localities list; if the entry has no such list,
                        // the entry is replaced by the converted local row. A local row with no
                        // local fields adds nothing.
                        local["HasLocal"] = true;
                        local["WriteRW"] = false;

                        Dictionary<string, object> LocalDict = ConvertLocalsToListOfDictionaries(local);

                        if (LocalDict.ContainsKey("Localities"))
                        {
                            List<Dictionary<string, object>> localDictList = new List<Dictionary<string, object>>();
                            localDictList = (List<Dictionary<string, object>>)LocalDict["Localities"];
                            if (combineCache[localID][0].ContainsKey("Localities"))
                            {
                                ((combineCache[localID][0]["Localities"]) as List<Dictionary<string, object>>).AddRange(localDictList);
                            }
                            else
                            {
                                combineCache[localID][0] = LocalDict;
                            }
                        }
                    }
                }
            }


            //Return only rows that are flagged
            foreach (var cc in combineCache.Values)
                foreach (var single in cc)
                    if (string.IsNullOrEmpty(LocalCode) || (single.ContainsKey("HasLocal") && (bool)single["HasLocal"] == true))
                        yield return single;
        }

        private static List<string> LocalFields = new List<string>()
        {
            "LocalCode",
            "MunicipalityCode",
            "LocalityName",
            "LocalTaxType",
            "AnnualLocalWages",
            "AnnualLocalTaxWithheld",
            "QuarterlyLocalWages",
            "QuarterlyLocalTaxWithheld",
            "MonthlyLocalWages",
            "MonthlyLocalTaxWithheld"
        };
        /// <summary>
        /// Moves each key listed in LocalFields out of the row into one new dictionary, wrapped as
        /// a one-element list under "Localities", and returns the same row object. Example:
        /// {EmployeeID, LocalCode, AnnualLocalWages} becomes {EmployeeID, Localities: [{LocalCode,
        /// AnnualLocalWages}]}. A row with none of these keys comes back unchanged; one already
        /// holding "Localities" makes the final Add throw.
        /// </summary>
        private Dictionary<string, object> ConvertLocalsToListOfDictionaries(Dictionary<string, object> employee)
        {
            List<Dictionary<string, object>> locals = new List<Dictionary<string, object>>();
            Dictionary<string, object> localDictionary = new Dictionary<string, object>();

            foreach (var key in employee.Keys)
            {
                if (LocalFields.Contains(key))
                {
                    localDictionary.Add(key, employee[key]);
                }
            }
            foreach (var key in localDictionary.Keys)
            {
                employee.Remove(key);
            }

            //Only add Localities if the employee has any localities.
            if (localDictionary.Keys.Count > 0)
            {
                locals.Add(localDictionary);
                employee.Add("Localities", locals);
            }
            return employee;
        }

        public int CountStateEmployeeColumn(string State, string value, string AdditionalColumn = null)
        {
            return DataProvider.CountEmployeesForStateColumn(GetString("CompanyID"), State, value, AdditionalColumn);
        }


        #endregion

        #endregion


        #region General/Reusable Methods

        /// <summary>
        /// Returns null for a missing key and strips commas, periods and ampersands, so "A&amp;B,
        /// Inc." becomes "AB Inc"; a non-string value makes the cast throw.
        /// </summary>
        string GetString(string parameterKey)
        {
            if (!parameters.ContainsKey(parameterKey)) { return null; }
            return ((string)parameters[parameterKey]).Replace(",", "").Replace(".", "").Replace("&", "");
        }

        /// <summary>
        /// Strings get one pass of double-space replacement, so three spaces become two and four
        /// also become two; other values are returned as stored.
        /// </summary>
        protected object Get(string parameterKey)
        {
            if (!parameters.ContainsKey(parameterKey)) { return null; }

            return parameters[parameterKey] is string
                ? ((string)parameters[parameterKey]).Replace("  ", " ")
                : parameters[parameterKey];
        }

        protected string StripCharacters(string stringToClean)
        {
            return FormatAllSpecialCharacters(stringToClean);
        }

        protected string FormatAllSpecialCharacters(string stringToFormat)
        {
            // Removes hyphen, #, &, ;, _, ?, comma, parentheses, @, period, slash, apostrophe and
            // double quote, then collapses each whitespace run to one space without trimming the
            // ends: "O'Brien & Co." becomes "OBrien  Co" and then "OBrien Co".
            Regex badChar = new Regex("[\\-\\-#&;_?,()@./'\"]");
            stringToFormat = badChar.Replace(stringToFormat, "");
            return Regex.Replace(stringToFormat, @"\s+", " ");
        }

        protected string FormatPhone(string stringToFormat)
        {
            // Drops hyphens, periods, #, &, @, ;, commas, parentheses and spaces, then keeps at
            // most 10 characters: "(123) 456-7890 x12" becomes "1234567890x12" and then
            // "1234567890". Letters are not removed.
            Regex badChar = new Regex("[\\-\\-.#&@;,() ]");
            stringToFormat = badChar.Replace(stringToFormat, "");
            return stringToFormat.Substring(0, Math.Min(stringToFormat.Length, 10));
        }

        protected string FormatEmail(string email)
        {
            // Keeps @ and periods, removing only hyphens, #, &, ;, commas, parentheses and spaces.
            Regex badChar = new Regex("[\\-\\-#&;,() ]");
            email = badChar.Replace(email, "");
            return email;
        }

        protected string GetJurisdiction()
        {
            string j = "";

            // Switches on the jurisdiction field, but the default is built from the state field,
            // so for unlisted jurisdictions the result follows state alone.
            switch (jurisdiction)
            {
                case "US-IL": j = "Illinois Department of Revenue"; break;
                case "US-LA": j = "Louisiana"; break;
                case "US-NY": j = "NYS"; break;
                case "US-UT": j = "UT"; break;
                case "US-WI": j = "WI"; break;
                default: j = "US-" + state; break;
            }

            // most states are US-TwoCharState

            return j;
        }

        protected virtual string GetTransmissionID()
        {
            // hh is the 12-hour clock and fffff gives five fractional digits, so the ID is 19
            // digits long; derived classes can override it.
            return DateTime.Now.ToString("yyyyMMddhhmmssfffff");
        }


        /// <summary>
        /// Every state's file is parsed, so the input must be well-formed XML even when nothing
        /// changes. For IL only, an ILDOR processing instruction goes before the root and the
        /// document is written back as UTF-8 through an XmlWriter; other states get the original
        /// string back.
        /// </summary>
        protected string AddCustomProcessingInstructions(string builtFile)
        {
            XDocument xDoc = XDocument.Parse(builtFile);

            switch (state)
            {
                case "IL":
                    XProcessingInstruction processingInstructions = new XProcessingInstruction("ILDOR", "dradelor=\"4.4\"");
                    xDoc.Root.AddBeforeSelf(processingInstructions);

                    XmlWriterSettings settings = new XmlWriterSettings();
                    settings.Encoding = Encoding.UTF8;
                    // Flush pushes buffered bytes into the stream and Position = 0 rewinds it;
                    // without both, the reader would return an incomplete or empty string.
                    using (MemoryStream memoryStream = new MemoryStream())
                    using (XmlWriter xw = XmlWriter.Create(memoryStream, settings)) { xDoc.WriteTo(xw); xw.Flush(); memoryStream.Position = 0; builtFile = new StreamReader(memoryStream).ReadToEnd(); }
                    break;
            }
            return builtFile;
        }
        protected string GetTimestamp()
        {
            string ts = "";
            switch (state)
            {
                case "NY":
                    // NY uses UTC shifted back a fixed five hours and labelled -05:00, with no
                    // daylight-saving adjustment; IL uses UTC with a Z suffix; others use local
                    // time with its own offset such as +02:00.
                    ts = DateTime.UtcNow.Subtract(new TimeSpan(5, 0, 0)).ToString("yyyy-MM-ddTHH:mm:ss") + "-05:00";
                    break;
                case "IL":
                    ts = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
                    break;
                default:
                    ts = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
                    break;
            }
            return ts;
        }
        /// <summary>
        /// Goes through every decimal field and rounds to the proper places that the States wants.
        /// </summary>
        /// <param name="combined"></param>
        /// <returns></returns>
        protected object FormatValues(object combined)
        {
            // Rounds each public decimal property in place by formatting and reparsing. Names
            // containing "rate" in any case use ".#####", up to five decimals: 0.0345678 becomes
            // 0.03457. Zero is handled first because ".#####" formats it as an empty string, which
            // decimal.Parse rejects. Other decimals use N2: 1234.567 becomes "1,234.57" and parses
            // back to 1234.57.
            foreach (PropertyInfo p in (combined.GetType()).GetProperties().Where(cp => cp.PropertyType == typeof(decimal)).ToList())
            {
                if (p.Name.ToLower().Contains("rate"))
                {
                    decimal decimalValue = (decimal)p.GetValue(combined, null);
                    if (decimalValue == 0) { p.SetValue(combined, 0.00000m, null); } else
                    {
                        decimal isolatedDecimalValue = decimal.Parse(decimalValue.ToString(".#####"));
                        p.SetValue(combined, isolatedDecimalValue, null);
                    }
                }
                else
                {
                    decimal decimalValue = (decimal)p.GetValue(combined, null);
                    decimal newDecimal = decimal.Parse(decimalValue.ToString("N2"));
                    p.SetValue(combined, Convert.ChangeType(newDecimal, p.PropertyType), null);
                }
            }
            return combined;
        }

        protected DateTime DTGetLastDayOfQuarter(DateTime dt)
        {
            // Integer division gives the quarter's last month: February gives (2+2)/3*3 = 3, May
            // gives 6, December gives 12.
            int currentQuarterMonth = (((dt.Month + 2) / 3) * 3);
            DateTime lastDay = new DateTime(dt.Year, currentQuarterMonth, 1);

            return DTGetLastDayOfMonth(lastDay).Date;
        }
        protected DateTime DTGetLastDayOfMonth(DateTime dt)
        {
            return new DateTime(dt.Year, dt.Month, DateTime.DaysInMonth(dt.Year, dt.Month));
        }

        protected int DTGetQuarter(DateTime dt)
        {
            var LastDay = DTGetLastDayOfQuarter(dt);

            if (LastDay.Month == 3) { return 1; }
            if (LastDay.Month == 6) { return 2; }
            if (LastDay.Month == 9) { return 3; }
            if (LastDay.Month == 12) { return 4; }

            return -1;
        }

        /// <summary>
        /// Formats to two decimals, drops the point and left-pads: 1234.5 with length 10 and '0'
        /// gives "0000123450". PadLeft never truncates, so a longer value comes back longer than
        /// length.
        /// </summary>
        protected string FormatFixedLength(decimal amount, int length, char paddingChar)
        {
            return amount.ToString("0.00").Replace(".", "").PadLeft(length, paddingChar);
        }

        protected string FormatFixedLength(double amount, int length, char paddingChar)
        {
            return amount.ToString("0.00").Replace(".", "").PadLeft(length, paddingChar);
        }

        /// <summary>
        /// Generic Error Reporting for DRADELOR specs
        /// </summary>
        /// <param name="companyID">The companyID should be used for every time this method is called and should reference the private field or the current company that is executing within the state.</param>
        /// <param name="getName">Used to hyperlink back to the correct column field</param>
        /// <param name="fieldName">Used to define the column that contains the error</param>
        /// <param name="errorMessage">Optional, should be populated if the Error message deviates from the norm of Placing Company Name in Errors</param>
        protected void AddCompanyErrorToErrorList(string companyID, string getName, string fieldName, string errorMessage)
        {
            // Unlike AddDRADELORError, these entries are not de-duplicated and carry no employee ID.
            EFPError error = new EFPError
            {
                Message = "(" + fieldName + ") " + errorMessage,
                DataColumn = getName,
                Severity = EFPErrorSeverity.Error,
                CompanyID = companyID,
                ErrorType = EFPErrorType.DataError
            };

            DRADELORErrors.Add(error);

        }
        /// <summary>
        /// Generic Error Reporting for DRADELOR Specs.
        /// </summary>
        /// <param name="employeeID">The Error Link that Links the current Employee from the Employee's Section. Shoul be used every time if the employee list us being looped through, or the current employee is a single employee is known.
        /// If Employee is null, and this method is called attach to Company and AddCompanyErrorToErrorList instead.</param>
        /// <param name="getName">Used to hyperlink back to the correct column field</param>
        /// <param name="fieldName">Used to define the column that contains the error</param>
        /// <param name="errorMessage">Optional, should be populated if the Error message deviates from the norm of Placing Company Name in Errors</param>
        protected void AddEmployeeErrorToErrorList(string employeeID, string getName, string fieldName, string errorMessage)
        {
            // Same shape as the company entry but linked to an employee with no company ID;
            // entries are appended without de-duplication.
            EFPError error = new EFPError
            {
                Message = "(" + fieldName + ") " + errorMessage,
                DataColumn = getName,
                Severity = EFPErrorSeverity.Error,
                EmployeeID = employeeID,
                ErrorType = EFPErrorType.DataError
            };

            DRADELORErrors.Add(error);
        }
        #endregion

    }
}
