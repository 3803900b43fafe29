/*
 * Tests the 5.0 builder over its sample data. Builder loads the data with an optional edit, so
 * each test can change one field or row and build or validate from that. Most tests cover New
 * York: which form and sections each filing and submission type produces, the computed totals, and
 * the rule errors that validation returns as messages. One test checks that another state takes
 * the generic path. The thread culture is fixed per test, because error messages embed
 * culture-formatted currency amounts.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Dradelor.Dradelor50;
using Dradelor.Example;
using Newtonsoft.Json.Linq;
using Xunit;
using static Dradelor.BaseClasses.Enums;

namespace Dradelor.Tests
{
    public class Dradelor50Tests
    {
        private static readonly XNamespace Efile = "http://www.irs.gov/efile";

        /// <summary>
        /// xUnit creates a new instance for each test, so this runs before every test. It sets the
        /// culture only for the current thread.
        /// </summary>
        public Dradelor50Tests()
        {
            // Pins "$1,830.00"-style formatting in the expected error messages.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        }

        /// <summary>
        /// The builder over the sample data, or over a copy of it changed by <paramref name="change"/>.
        /// </summary>
        private static DradelorBuilder Builder(Action<JObject> change = null)
        {
            // The edit is applied to the loaded JSON before the builder reads it; null leaves the
            // sample data as is.
            var p = SampleData.Load("50.json", change);
            return new DradelorBuilder(p.Parameters, p);
        }

        private static XDocument Create(DradelorFilingType filing, DradelorSubmissionType submission, string state, Action<JObject> change = null)
        {
            return XDocument.Parse(Builder(change).CreateDradelorFile(filing, submission, state));
        }

        /// <summary>
        /// Always validates for New York and keeps only the message text, so tests compare plain
        /// strings.
        /// </summary>
        private static string[] Errors(DradelorFilingType filing, DradelorSubmissionType submission, Action<JObject> change = null)
        {
            return Builder(change).BuildForDradelorValidation(filing, submission, "NY").Select(e => e.Message).ToArray();
        }

        private static string Value(XContainer x, string name)
        {
            // First() throws when the element is missing, so tests check absence with Descendants
            // and Assert.Empty instead.
            return x.Descendants(Efile + name).First().Value;
        }

        private static JObject Row(JObject data, string table, string key, string value)
        {
            // Returns the first row of the table whose key field equals the value; it throws when
            // there is none.
            return data[table].Cast<JObject>().First(r => (string)r[key] == value);
        }

        [Fact]
        public void NYCombinedFilingIsAnNys45WithLocalTaxesUIAndEmployees()
        {
            var x = Create(DradelorFilingType.Filing, DradelorSubmissionType.Combined, "NY");
            // The transmission header uses "NYS" as its jurisdiction, not the two-letter code.
            Assert.Equal("NYS", Value(x.Root.Element(Efile + "TransmissionHeader"), "Jurisdiction"));
            Assert.Equal("00000", Value(x, "ETIN"));
            Assert.Equal("NYS-45", Value(x, "Form"));
            Assert.Equal("1234567", Value(x, "StateEINExtension"));
            // Local tax rows appear in this order, each with a two-decimal amount.
            Assert.Equal(new[] { "NYS 1500.00", "NYC 300.00", "YNK 50.00" },
                x.Descendants(Efile + "LocalTaxWithheld").Select(l => Value(l, "LocalJurisdiction") + " " + Value(l, "LocalTaxAmount")));
            // WHTotalTax is the sum of the local rows: 1500 + 300 + 50 = 1850.00.
            Assert.Equal("1850.00", Value(x, "WHTotalTax"));
            Assert.Equal("850.00", Value(x, "WHAmountDue"));
            Assert.Equal("20000.00", Value(x, "UITotalWages"));
            Assert.Equal("18000.00", Value(x, "UITaxableWages"));
            // The rate is written without a leading zero and with five decimal places.
            Assert.Equal(".02100", Value(x, "ContributionRate"));
            Assert.Equal("391.50", Value(x, "UITotalDue"));
            Assert.Equal("1", Value(x, "Month1Employees"));
            // E2's two local rows are merged: 580 state + 100 NYC + 50 Yonkers.
            Assert.Equal(new[] { "12000.40 1100.00", "8000 730.00" },
                x.Descendants(Efile + "PayRoll").Elements(Efile + "Employee").Select(e => Value(e, "TotalWages") + " " + Value(e, "TaxWithheld")));
            Assert.Equal("2", Value(x, "SellTransferWholeOrPart"));
            Assert.Empty(x.Descendants(Efile + "FinancialTransaction"));
            // A prefixed state code selects the same form.
            Assert.Equal("NYS-45", Value(Create(DradelorFilingType.Filing, DradelorSubmissionType.Combined, "US-NY"), "Form"));
            // A duplicated New York company row still produces the NYS-45.
            Assert.Equal("NYS-45", Value(Create(DradelorFilingType.Filing, DradelorSubmissionType.Combined, "NY", j => ((JArray)j["companies"]).Add(Row(j, "companies", "State", "NY").DeepClone())), "Form"));
        }

        [Fact]
        public void NYCombinedFilingAndPaymentAddsBothPaymentsWithTheUIPaymentCapped()
        {
            var x = Create(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Combined, "NY");
            var payments = x.Descendants(Efile + "StatePayment").ToList();
            // The withholding payment (02) comes first and the UI payment (01) second; the UI
            // payment is capped at UITotalDue.
            Assert.Equal(new[] { "02 850.00", "01 391.50" }, payments.Select(p => Value(p, "StateTaxTypeCode") + " " + Value(p, "PaymentAmount")));
            Assert.Equal("391.50", Value(x, "UIAmountPaid"));
            // The expected requested date is today at UTC minus five hours.
            Assert.Equal(DateTime.UtcNow.AddHours(-5).ToString("yyyy-MM-dd"), Value(payments[0], "RequestedPaymentDate"));
            Assert.Equal("021000021", Value(payments[0], "RoutingTransitNumber"));
            Assert.Equal("Hudson Valley Bakery O", Value(payments[0], "AccountHolderName"));
            Assert.NotEmpty(payments[0].Elements(Efile + "Checking"));
        }

        [Fact]
        public void NYWithholdingFilingAndPaymentIsAnNys45WithoutUIAndSkipsTheUIRateRule()
        {
            var x = Create(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Withholding, "NY");
            Assert.Equal("NYS-45", Value(x, "Form"));
            // A withholding-only submission drops the UI section but keeps the employee payroll.
            Assert.Empty(x.Descendants(Efile + "UITotalWages"));
            Assert.Equal(2, x.Descendants(Efile + "PayRoll").Elements(Efile + "Employee").Count());
            Assert.Contains("02 850.00", x.Descendants(Efile + "StatePayment").Select(p => Value(p, "StateTaxTypeCode") + " " + Value(p, "PaymentAmount")));
            // The contribution-rate rule only applies when UI is part of the submission.
            Assert.DoesNotContain(Errors(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Withholding), e => e.StartsWith("Your contribution rate"));
        }

        [Fact]
        public void NYWithholdingPaymentIsAnNys1WithTheWithholdingLayout()
        {
            var x = Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, "NY");
            Assert.Equal("NYS-1", Value(x, "Form"));
            // For NYS-1 the period begin date and the due date are the same day.
            Assert.Equal("2025-06-30", Value(x, "TaxPeriodBeginDate"));
            Assert.Equal("2025-06-30", Value(x, "DueDate"));
            Assert.Equal("1850.00", Value(x.Descendants(Efile + "StateWH").Single(), "TotalIncomeTaxWithheld"));
            // NYS-1 has no UI employer number extension.
            Assert.Empty(x.Descendants(Efile + "StateEINExtension"));
        }

        [Fact]
        public void NYAnnualFilingCarriesTheYearAndQuarterTotals()
        {
            var annual = Create(DradelorFilingType.Filing, DradelorSubmissionType.Annual, "NY").Descendants(Efile + "StateAnnual").Single();
            Assert.Equal("2", Value(annual, "NumberOfEmployees"));
            // Year totals keep the source value's form: wages have cents, the tax total has none.
            Assert.Equal("39000.40", Value(annual, "TotalWagesYear"));
            Assert.Equal("2950", Value(annual, "TotalIncomeTaxWithheld"));
            // The first quarter reads "0" and the second carries the 1850 quarterly tax.
            Assert.Equal("0", Value(annual, "AmountWithheld1stQuarter"));
            Assert.Equal("1850", Value(annual, "AmountWithheld2ndQuarter"));
        }

        [Fact]
        public void AnotherStatesWithholdingFilingTakesTheGenericPath()
        {
            var x = Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "PA");
            Assert.Equal("PA", Value(x.Descendants(Efile + "ReturnHeaderState").Single(), "Jurisdiction"));
            // The generic path writes an empty Form element rather than omitting it.
            Assert.Equal("", Value(x, "Form"));
            // There is no ETIN on the generic path.
            Assert.Empty(x.Descendants(Efile + "ETIN"));
            Assert.Equal("160.50", Value(x, "WHAmountDue"));
            Assert.Empty(x.Descendants(Efile + "UITotalWages"));
            Assert.Empty(x.Descendants(Efile + "LocalTaxWithheld"));
            // The generic path sets the seasonal employer elect flag to "X".
            Assert.Equal("X", Value(x, "SeasonalEmployerElect"));
        }

        [Fact]
        public void ValidateReportsTheNYRuleErrorsOfTheSampleCompany()
        {
            // Exact order and count: the employee tax sum of 1100 + 730 = 1830 against 1850, then
            // the UI employer number rule.
            Assert.Equal(new[]
            {
                "Sum of Total Tax Withheld per Employee ($1,830.00) does not equal Company Total Tax Withheld ($1,850.00)",
                "The UI ER Number value must be numeric, must be seven digits, cannot be all one digit and cannot be the first 7 digits of the EIN"
            }, Errors(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Combined));
            // Before 2019 the employee total is not compared, and filing-only runs skip the rule checks.
            Assert.Empty(Errors(DradelorFilingType.Filing, DradelorSubmissionType.Combined, d =>
            {
                // Both reporting dates are moved so the parameters and the submitter agree on the
                // earlier period.
                d["parameters"]["ReportingDate"] = "2018-06-30T00:00:00";
                d["submitter"][0]["ReportingDate"] = "2018-06-30T00:00:00";
            }));
        }

        [Theory]
        [InlineData("1111111", true)]
        [InlineData("12A4567", true)]
        [InlineData("7654321", false)]
        public void Rule4Point27ChecksTheUIEmployerNumber(string sutaID, bool fails)
        {
            var errors = Errors(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Combined, d =>
            {
                // Only the UI employer number varies between cases. The InlineData rows are all
                // one digit, non-numeric, and a valid number.
                Row(d, "companies", "CompanyID", "NY01")["StateSutaID"] = sutaID;
                // 600 + 100 + 50 raises E2 to 750, so the employee total becomes 1100 + 750 = 1850
                // and the tax mismatch error disappears. That leaves at most the UI error.
                Row(d, "locals", "EmployeeID", "E2")["QuarterlyStateTaxWithheld"] = 600;
            });
            Assert.Equal(fails, errors.Any(e => e.StartsWith("The UI ER Number")));
            // So a passing number must yield no errors at all.
            Assert.Equal(fails ? 1 : 0, errors.Length);
        }

        [Fact]
        public void Rules4Point05And4Point7CheckTheContributionRate()
        {
            // A "04" number must report zero rate and UI total due; interest keeps the total above zero.
            var errors = Errors(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Combined, d =>
            {
                // A number starting with "04" triggers the zero-rate rule.
                Row(d, "companies", "CompanyID", "NY01")["StateSutaID"] = "0412345";
                ((JArray)d["liabilities"]).Add(JObject.Parse("{ 'CompanyID': 'NY01', 'Jurisdiction': 'US-NY', 'Type': 'Unemployment', 'SubType': 'Interest', 'LiabilityAmount': 10 }"));
            });
            Assert.Contains("If your State SUTA ID starts with 04, then your contribution rate and UI total due must equal zero.", errors);
            // The positive-rate rule is not reported for an "04" number.
            Assert.DoesNotContain(errors, e => e.StartsWith("Your contribution rate"));

            errors = Errors(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Combined, d =>
                Row(d, "companies", "CompanyID", "NY01")["SutaTaxRate"] = 0);
            Assert.Contains(errors, e => e.StartsWith("Your contribution rate must be greater than zero"));
        }

        [Fact]
        public void PaymentsMustMatchWhatIsDueAndUIWagesMustAgree()
        {
            var errors = Errors(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Combined, d =>
            {
                // Paying 900 against the 850 due breaks the rule that the payment must equal the
                // amount due.
                Row(d, "payments", "Type", "Withholding")["PaymentAmount"] = 900;
                // Changing one employee's UI wages makes the UI totals disagree; both wage
                // messages below come from that single edit.
                Row(d, "employees", "EmployeeID", "E2")["QuarterlySutaWages"] = 9000;
            });
            Assert.Contains("US-NY only allows payments to be submitted for the current amount that is due", errors);
            // The message shows its own arithmetic: 21000 - 2000 = 19000, against 18000 reported
            // taxable.
            Assert.Contains("Total Wages - Excess Wages ( $21000.00 - $2000.00 = $19000.00 ) is not equal to Taxable Wages ( $18000.00 )", errors);
            Assert.Contains("Total Wages ( $21000.00 ) does not equal the sum of all employees' Total Wages ( $20000.00 )", errors);
        }

        [Fact]
        public void EmployeesAreIncludedWhenTheyHaveAnyWagesOrTax()
        {
            var x = Create(DradelorFilingType.Filing, DradelorSubmissionType.Combined, "NY", d =>
            {
                var locals = (JArray)d["locals"];
                // E3 has state wages and tax but zero UI wages, and is still included.
                locals.Add(JObject.Parse("{ 'CompanyID': 'NY01', 'EmployeeID': 'E3', 'State': 'NY', 'FirstName': 'Quarter', 'LastName': 'Only', 'SSN': '123-45-6783', 'QuarterlySutaWages': 0, 'QuarterlyStateWages': 500, 'QuarterlyStateTaxWithheld': 20 }"));
                // E4 has nothing at all and is left out.
                locals.Add(JObject.Parse("{ 'CompanyID': 'NY01', 'EmployeeID': 'E4', 'State': 'NY', 'FirstName': 'No', 'LastName': 'Pay', 'SSN': '123-45-6784', 'QuarterlySutaWages': 0 }"));
                // E5 has negative UI wages and only an annual tax amount. It counts only because
                // the ceased-paying date is set below.
                locals.Add(JObject.Parse("{ 'CompanyID': 'NY01', 'EmployeeID': 'E5', 'State': 'NY', 'FirstName': 'Annual', 'LastName': 'Only', 'SSN': '123-45-6785', 'QuarterlySutaWages': -5, 'AnnualStateTaxWithheld': 10 }"));
                d["parameters"]["CeasedPayingWagesDate"] = "2025-05-31T00:00:00";
            });
            // The sample employees come first, then the added ones in the order they were added.
            Assert.Equal(new[] { "Maria", "Tom", "Quarter", "Annual" }, x.Descendants(Efile + "FirstName").Select(n => n.Value));
            Assert.Equal("2025-05-31", Value(x, "DateFinalWagesPaid"));

            // Without the ceased-paying date the annual amounts do not count.
            x = Create(DradelorFilingType.Filing, DradelorSubmissionType.Combined, "NY", d =>
                ((JArray)d["locals"]).Add(JObject.Parse("{ 'CompanyID': 'NY01', 'EmployeeID': 'E5', 'State': 'NY', 'FirstName': 'Annual', 'LastName': 'Only', 'SSN': '123-45-6785', 'QuarterlySutaWages': -5, 'AnnualStateTaxWithheld': 10 }")));
            // The same E5 row without the ceased-paying date is dropped.
            Assert.DoesNotContain("Annual", x.Descendants(Efile + "FirstName").Select(n => n.Value));
        }

        [Fact]
        public void AFieldLengthFailureIsRecordedAsAnError()
        {
            var errors = Errors(DradelorFilingType.Filing, DradelorSubmissionType.Combined, d =>
                Row(d, "locals", "EmployeeID", "E1")["FirstName"] = new string('A', 40));
            // The failure comes back as a validation message that quotes the value and names the
            // field, rather than stopping the build.
            Assert.Contains(errors, e => e.StartsWith("\"" + new string('A', 40) + "\" is invalid for the field FirstName."));
        }
    }
}
