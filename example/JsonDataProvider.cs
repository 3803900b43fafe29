/*
 * Reads one JSON file into memory in the constructor and answers every provider query by filtering
 * and summing the rows it loaded. Each top-level array becomes a table of rows. Each row is a
 * dictionary from column name to a value that has been converted once: integers and floats become
 * decimal, dates become DateTime, booleans become bool, null stays null, and anything else becomes
 * its text. Queries are built from a few helpers. Table yields no rows when a table is missing.
 * ForCompany narrows rows by CompanyID. Money adds jurisdiction, type and subtype. Between adds an
 * inclusive date window. Totals count a missing or non-numeric amount as zero, so a misspelled
 * column sums to 0 instead of failing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syvetix.EFP;

namespace Dradelor.Example
{
    /// <summary>
    /// The host's data provider, over a JSON data file of typed tables: submitter, companies, employees, locals,
    /// liabilities, payments, paymentHistory, subjectWages, vendors, worksites, and the run's parameters.
    /// Numbers are read as decimal, ISO dates as DateTime. States and jurisdictions match with or without "US-";
    /// a null or empty subType means all subtypes; date ranges hold both ends.
    /// </summary>
    public class JsonDataProvider : IDataProvider
    {
        /// <summary>
        /// Keyed by the JSON property name exactly as written, with the default case-sensitive
        /// comparer. It holds every top-level array, including arrays that no query reads.
        /// </summary>
        private readonly Dictionary<string, List<Dictionary<string, object>>> tables = new Dictionary<string, List<Dictionary<string, object>>>();

        /// <summary>
        /// Never null: it is empty when the file has no "parameters" object, or when that property
        /// is not an object.
        /// </summary>
        public Dictionary<string, object> Parameters { get; private set; }

        public JsonDataProvider(string path)
        {
            JObject file;
            // Decimal float handling keeps amounts such as 0.1 exact instead of passing them
            // through double. DateTime date handling makes ISO strings arrive as Date tokens,
            // which lets ToValue return a DateTime.
            using (var reader = new JsonTextReader(new StreamReader(path)) { FloatParseHandling = FloatParseHandling.Decimal, DateParseHandling = DateParseHandling.DateTime })
                file = JObject.Load(reader);
            // Only array-valued properties become tables. Each element is cast to JObject, so an
            // array holding a bare number or string makes the constructor throw.
            foreach (var table in file.Properties().Where(p => p.Value.Type == JTokenType.Array))
                tables[table.Name] = table.Value.Select(row => ToRow((JObject)row)).ToList();
            Parameters = file["parameters"] is JObject parameters ? ToRow(parameters) : new Dictionary<string, object>();
        }

        private static Dictionary<string, object> ToRow(JObject row)
        {
            // Nested objects and arrays inside a row are not expanded; ToValue turns them into
            // their JSON text.
            return row.Properties().ToDictionary(p => p.Name, p => ToValue(p.Value));
        }

        private static object ToValue(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Integer:
                // Integers also become decimal, so Amount and IsSet, which test only for decimal,
                // accept both 5 and 5.25.
                case JTokenType.Float: return token.Value<decimal>();
                case JTokenType.Date: return token.Value<DateTime>();
                case JTokenType.Boolean: return token.Value<bool>();
                case JTokenType.Null: return null;
                default: return token.ToString();
            }
        }

        private IEnumerable<Dictionary<string, object>> Table(string name)
        {
            // A table absent from the file yields no rows, so counts come out as 0 and totals as
            // 0m instead of throwing.
            return tables.TryGetValue(name, out var rows) ? rows : Enumerable.Empty<Dictionary<string, object>>();
        }

        private static string Text(Dictionary<string, object> row, string column)
        {
            // Returns null for a missing column or a JSON null. Numbers come back as decimal text:
            // a CompanyID written as the number 12 compares as "12".
            return row.TryGetValue(column, out var value) && value != null ? value.ToString() : null;
        }

        private static bool SameState(string a, string b)
        {
            // Every "US-" is stripped from both sides before a case-insensitive compare, so
            // "US-wi" matches "WI". A null on either side never matches, so rows without the
            // column are skipped.
            return a != null && b != null && string.Equals(a.Replace("US-", ""), b.Replace("US-", ""), StringComparison.OrdinalIgnoreCase);
        }

        private static decimal Amount(Dictionary<string, object> row, string column)
        {
            // Anything other than a decimal counts as 0, including a missing value, null, a bool,
            // or text such as "12.50".
            return row.TryGetValue(column, out var value) && value is decimal ? (decimal)value : 0m;
        }

        private static bool IsSet(Dictionary<string, object> row, string column)
        {
            row.TryGetValue(column, out var value);
            // True only for a true bool or a non-zero number. Missing, null, text (even "true")
            // and 0 all give false.
            return value is bool ? (bool)value : value is decimal && (decimal)value != 0m;
        }

        private IEnumerable<Dictionary<string, object>> ForCompany(string table, string companyID)
        {
            // Exact, case-sensitive comparison. A null companyID matches rows whose CompanyID is
            // missing or null, because Text returns null for those.
            return Table(table).Where(r => Text(r, "CompanyID") == companyID);
        }

        private IEnumerable<Dictionary<string, object>> Money(string table, string companyID, string jurisdiction, string type, string subType)
        {
            // Type is compared exactly, so a null type matches only rows without a Type. A null or
            // empty subType places no limit on SubType.
            return ForCompany(table, companyID).Where(r => SameState(Text(r, "Jurisdiction"), jurisdiction) && Text(r, "Type") == type
                && (string.IsNullOrEmpty(subType) || Text(r, "SubType") == subType));
        }

        private static IEnumerable<Dictionary<string, object>> Between(IEnumerable<Dictionary<string, object>> rows, string column, DateTime start, DateTime end)
        {
            // Only the date parts are compared, so a row stamped mid-afternoon on the end day is
            // included. Rows whose value did not parse as a DateTime are dropped.
            return rows.Where(r => r[column] is DateTime && ((DateTime)r[column]).Date >= start.Date && ((DateTime)r[column]).Date <= end.Date);
        }

        public IEnumerable<Dictionary<string, object>> Submitter { get { return Table("submitter"); } }

        public IEnumerable<Dictionary<string, object>> CompaniesForState(string state)
        {
            return Table("companies").Where(r => SameState(Text(r, "State"), state));
        }

        public IEnumerable<Dictionary<string, object>> EmployeesForState(string companyID, string state)
        {
            return ForCompany("employees", companyID).Where(r => SameState(Text(r, "State"), state));
        }

        public IEnumerable<Dictionary<string, object>> EmployeesForLocal(string companyID, string state, string localCode, string localType)
        {
            // Reads the "locals" table, not "employees". A null localCode or localType skips that
            // test, but an empty string is a real filter that matches only an empty value.
            return ForCompany("locals", companyID).Where(r => SameState(Text(r, "State"), state)
                && (localCode == null || Text(r, "LocalCode") == localCode) && (localType == null || Text(r, "LocalType") == localType));
        }

        public IEnumerable<Dictionary<string, object>> LiabilitiesBetweenDates(string companyID, string jurisdiction, string type, string subType, DateTime start, DateTime end)
        {
            return Between(Money("liabilities", companyID, jurisdiction, type, subType), "LiabilityDate", start, end);
        }

        public decimal TotalLiability(string companyID, string jurisdiction, string type, string subType)
        {
            // No date window here, so liabilities from every date for the company and jurisdiction
            // are summed.
            return Money("liabilities", companyID, jurisdiction, type, subType).Sum(r => Amount(r, "LiabilityAmount"));
        }

        public decimal TotalLiabilityBetweenDates(string companyID, string jurisdiction, string type, string subType, DateTime start, DateTime end)
        {
            return LiabilitiesBetweenDates(companyID, jurisdiction, type, subType, start, end).Sum(r => Amount(r, "LiabilityAmount"));
        }

        public decimal TotalPayment(string companyID, string jurisdiction, string type, string subType)
        {
            return Money("payments", companyID, jurisdiction, type, subType).Sum(r => Amount(r, "PaymentAmount"));
        }

        public decimal TotalPaymentHistory(string companyID, string jurisdiction, string type, string subType)
        {
            // paymentHistory is a separate table from payments, and neither total includes the
            // other.
            return Money("paymentHistory", companyID, jurisdiction, type, subType).Sum(r => Amount(r, "PaymentAmount"));
        }

        public decimal TotalPaymentHistoryBetweenDates(string companyID, string jurisdiction, string type, string subType, DateTime start, DateTime end)
        {
            return Between(Money("paymentHistory", companyID, jurisdiction, type, subType), "PaymentDate", start, end).Sum(r => Amount(r, "PaymentAmount"));
        }

        public decimal TotalSubjectWages(string companyID, string jurisdiction, string type, string subType)
        {
            return Money("subjectWages", companyID, jurisdiction, type, subType).Sum(r => Amount(r, "SubjectWages"));
        }

        public decimal TotalEmployeesForStateColumn(string companyID, string state, string column)
        {
            // Sums each matching row, so an employee listed twice for the state is counted twice.
            return EmployeesForState(companyID, state).Sum(r => Amount(r, column));
        }

        public decimal TotalFederalEmployeeColumn(string companyID, string column)
        {
            // Takes the first row of each EmployeeID, in file order, so an employee with rows for
            // several states counts once. For example, E1 rows of 100 and 200 plus an E2 row of 50
            // give 150. Rows with no EmployeeID share the null key and count as one employee.
            return ForCompany("employees", companyID).GroupBy(r => Text(r, "EmployeeID")).Sum(g => Amount(g.First(), column));
        }

        public int TotalEmployeesForState(string companyID, string state)
        {
            // Counts rows, not distinct employees, unlike TotalEmployees.
            return EmployeesForState(companyID, state).Count();
        }

        public int TotalEmployees(string companyID)
        {
            // Counts distinct EmployeeID values across all states. All rows lacking an ID count
            // together as one.
            return ForCompany("employees", companyID).Select(r => Text(r, "EmployeeID")).Distinct().Count();
        }

        public int TotalVendors(string companyID)
        {
            return ForCompany("vendors", companyID).Count();
        }

        public int TotalWorksites(string companyID)
        {
            return ForCompany("worksites", companyID).Count();
        }

        public int CountEmployeesForStateColumn(string companyID, string state, string column, string additionalColumn)
        {
            // A row counts when column is set and, if additionalColumn is given, that column is
            // set as well; set means what IsSet accepts.
            return EmployeesForState(companyID, state).Count(r => IsSet(r, column) && (additionalColumn == null || IsSet(r, additionalColumn)));
        }
    }
}
