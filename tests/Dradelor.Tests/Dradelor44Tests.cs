/*
 * Tests the 4.4 builder end to end over the sample data file, parsing the generated file as XML or
 * splitting it into fixed-width records depending on state and submission type. Each test builds
 * from a freshly loaded provider, so one test's data changes cannot reach another. The tests cover
 * per-state choices (schema version, form, filer, jurisdiction form, file layout), how filing type
 * decides body and payment, the computed amounts, the error list returned for validation, and the
 * command-line read verb. The class shares the "Console" collection, so xUnit runs it one test at
 * a time alongside other tests there. This matters because one test swaps Console.Out.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dradelor.Example;
using Newtonsoft.Json.Linq;
using Xunit;
using static Dradelor.BaseClasses.Enums;

namespace Dradelor.Tests
{
    [Collection("Console")]
    public class Dradelor44Tests
    {
        /// <summary>
        /// All elements the tests look up live in this efile namespace; a lookup by bare name finds
        /// nothing.
        /// </summary>
        private static readonly XNamespace Irs = "http://www.irs.gov/efile";

        private static string Create(DradelorFilingType filing, DradelorSubmissionType submission, string state)
        {
            // A new provider on each call so every file is built from unmodified sample data.
            var p = new JsonDataProvider("data/44.json");
            return new Dradelor44.DradelorBuilder(p.Parameters, p).CreateDradelorFile(filing, submission, state);
        }

        private static XDocument CreateXml(DradelorFilingType filing, DradelorSubmissionType submission, string state)
        {
            return XDocument.Parse(Create(filing, submission, state));
        }

        private static string Value(XDocument doc, string name)
        {
            var element = doc.Descendants(Irs + name).FirstOrDefault();
            // Returns null when the element is absent, so tests can assert that something is
            // missing with Assert.Null.
            return element == null ? null : element.Value;
        }

        private static string[] Lines(string file)
        {
            // Splitting on both CR and LF and dropping empty entries gives only the records
            // whether the file ends lines with CRLF or LF.
            return file.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void IllinoisWithholdingFilingCarriesTheInstructionFormAndCredits()
        {
            string file = Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IL");
            var doc = XDocument.Parse(file);
            // Illinois files carry a processing instruction with the schema version ahead of the
            // root.
            Assert.Contains("<?ILDOR dradelor=\"4.4\"?>", file);
            Assert.Equal("IL-941 R-12/11", Value(doc, "Form"));
            Assert.Equal("FSETV4.4", doc.Descendants(Irs + "ReturnState").Single().Attribute("stateSchemaVersion").Value);
            Assert.Equal("Payagt", Value(doc, "ReportingAgentSignature"));
            Assert.Equal("12345678", Value(doc, "StateEIN"));
            Assert.Equal("DCEO", Value(doc, "CreditType"));
            // The credit is expected as a negative amount, so it reduces what is owed.
            Assert.Equal(-40m, decimal.Parse(Value(doc, "CreditAmount"), CultureInfo.InvariantCulture));
            Assert.Equal(25m, decimal.Parse(Value(doc, "PaymentsOverPaymentPrevious"), CultureInfo.InvariantCulture));
            Assert.Equal(24000.5m, decimal.Parse(Value(doc, "WHTaxableWages"), CultureInfo.InvariantCulture));
            Assert.Equal("Syvetix Software", doc.Descendants(Irs + "ReturnSigner").Single().Element(Irs + "Name").Value);
            // A filing-only run has no FinancialTransaction element at all.
            Assert.Empty(doc.Descendants(Irs + "FinancialTransaction"));
        }

        [Fact]
        public void IllinoisWithholdingFilingAndPaymentAddsTheStatePayment()
        {
            var doc = CreateXml(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Withholding, "IL");
            var payment = doc.Descendants(Irs + "StatePayment").Single();
            // The payment codes are Illinois-specific; Ohio expects "000" in its FTA code.
            Assert.Equal("112", payment.Descendants(Irs + "FTACode").Single().Value);
            Assert.Equal("00", payment.Descendants(Irs + "StateTaxTypeCode").Single().Value);
            Assert.Equal("071000013", payment.Element(Irs + "RoutingTransitNumber").Value);
            // Parsing with InvariantCulture keeps the comparison independent of the machine's
            // decimal separator.
            Assert.Equal(915.25m, decimal.Parse(payment.Element(Irs + "PaymentAmount").Value, CultureInfo.InvariantCulture));
            Assert.NotNull(payment.Element(Irs + "Checking"));
            // Filing and payment keeps the full withholding body alongside the payment.
            Assert.NotNull(doc.Descendants(Irs + "StateWH").Single().Element(Irs + "WHTotalTax"));
        }

        [Fact]
        public void IllinoisOverpaymentIsTotalPaymentsLessTax()
        {
            // A second deposit in the quarter: 610 + 1300 deposits + 25 prior credit - 40 DCEO = 1895 against 1785.25 tax.
            var p = SampleData.Load("44.json", d => ((JArray)d["paymentHistory"]).Add(JObject.Parse(
                "{ 'CompanyID': 'C-IL', 'Jurisdiction': 'US-IL', 'Type': 'Withholding', 'SubType': 'State Income Tax', 'PaymentDate': '2026-06-15T00:00:00', 'PaymentAmount': 1300 }")));
            // Same build as Create, but over the data with the extra deposit added.
            var doc = XDocument.Parse(new Dradelor44.DradelorBuilder(p.Parameters, p).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IL"));
            Assert.Equal(1895m, decimal.Parse(Value(doc, "WHTotalPayments"), CultureInfo.InvariantCulture));
            // The overpayment is total payments less tax: 1895 - 1785.25 = 109.75.
            Assert.Equal(109.75m, decimal.Parse(Value(doc, "AmountOfOverpayment"), CultureInfo.InvariantCulture));
        }

        [Fact]
        public void APrefixedStateGivesTheSameFileAsItsTwoLetterCode()
        {
            // The outputs must be identical, so the "US-" prefix is removed before anything is
            // written for Utah.
            Assert.Equal(Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "UT"), Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "US-UT"));
            var illinois = CreateXml(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "US-IL");
            // The written jurisdiction is the bare two-letter code.
            Assert.Equal("IL", illinois.Descendants(Irs + "ReturnHeaderState").Single().Element(Irs + "Jurisdiction").Value);
            Assert.Equal("IL-941 R-12/11", Value(illinois, "Form"));
        }

        [Fact]
        public void UtahWithholdingIsTheA2FixedWidthFile()
        {
            string[] lines = Lines(Create(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Withholding, "UT"));
            // A header record and one A2 detail record.
            Assert.Equal(2, lines.Length);
            // Every record is padded to exactly 200 characters.
            Assert.All(lines, l => Assert.Equal(200, l.Length));
            Assert.StartsWith("01", lines[0]);
            Assert.Equal("001", lines[0].Substring(10, 3));
            Assert.Equal("A2001874567890" + "04012026" + "06302026" + "0", lines[1].Substring(0, 31));
            // Amounts are 15 zero-padded digits with two implied decimals, e.g. 24000.50 becomes
            // 000000002400050. The flags and the identifier follow.
            Assert.Equal("000000002400050" + "000000000275075" + "000000000091525" + "1" + "0" + "12345678002WTH", lines[1].Substring(31, 61));
        }

        [Fact]
        public void UtahAnnualIsTheA4FixedWidthFile()
        {
            // An Annual submission for Utah switches the detail record to A4.
            string[] lines = Lines(Create(DradelorFilingType.Filing, DradelorSubmissionType.Annual, "UT"));
            Assert.Equal(2, lines.Length);
            Assert.All(lines, l => Assert.Equal(200, l.Length));
            Assert.Equal("A4001874567890" + "06302026" + "0", lines[1].Substring(0, 23));
            // Utah wages, federal and Utah tax withheld for the year, then the four quarters' liabilities.
            Assert.Equal("000000009200000" + "000000000275075" + "000000000351025" + "000000000087000" + "000000000091525" + "000000000000000" + "000000000000000",
                lines[1].Substring(38, 105));
            // The account identifier is expected to end exactly at column 158 of the A4 record.
            Assert.EndsWith("12345678002WTH", lines[1].Substring(0, 158));
        }

        [Fact]
        public void WisconsinUnemploymentIsTheFixedWidthLine()
        {
            string[] lines = Lines(Create(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment, "WI"));
            // Wisconsin unemployment is a single record with no header.
            Assert.Single(lines);
            Assert.Equal(125, lines[0].Length);
            // Counts are right-aligned in six-character fields. Amounts are right-aligned cents
            // without a separator, e.g. 24000.50 becomes "    2400050".
            Assert.Equal("0001234567" + "226" + "     2     1     2" + "    2400050" + "     200000" + "    2200050" + "     50000" + " ", lines[0].Substring(0, 75));
            // The employer name is padded to 40 characters, followed by the identifier and a
            // trailing flag.
            Assert.Equal("Lakeshore Cheese Co".PadRight(40) + "395678901" + "N", lines[0].Substring(75));
        }

        [Fact]
        public void LouisianaUnemploymentFilingHasThePayrollWithEachEmployeesSsn()
        {
            var doc = CreateXml(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment, "LA");
            var ui = doc.Descendants(Irs + "StateUI").Single();
            // Employees appear in data order with one SSN each.
            Assert.Equal(new[] { "403000001", "403000002" }, ui.Descendants(Irs + "SSN").Select(e => e.Value));
            Assert.Equal(new[] { "Morgan", "O'Neil" }, ui.Descendants(Irs + "LastName").Select(e => e.Value));
            // Contribution due is taxable UI wages times the 0.012 rate: 22000.5 × 0.012 =
            // 264.006.
            Assert.Equal(22000.5m * 0.012m, decimal.Parse(ui.Element(Irs + "ContributionDue").Value, CultureInfo.InvariantCulture));
            // UI total due is that contribution less 500.
            Assert.Equal(22000.5m * 0.012m - 500m, decimal.Parse(ui.Element(Irs + "UITotalDue").Value, CultureInfo.InvariantCulture));
            Assert.Equal("1", ui.Element(Irs + "Month2Employees").Value);
            // The state UI account number element is omitted entirely, not written empty.
            Assert.Null(ui.Element(Irs + "StateUnemploymentAccountNumber"));
        }

        [Fact]
        public void LouisianaAnnualFilingTotalsTheQuarters()
        {
            var annual = CreateXml(DradelorFilingType.Filing, DradelorSubmissionType.Annual, "LA").Descendants(Irs + "StateAnnual").Single();
            // The values are compared as text, so the first quarter must keep its "870.0" scale
            // and empty quarters read "0".
            Assert.Equal(new[] { "870.0", "915.25", "0", "0" },
                new[] { "1st", "2nd", "3rd", "4th" }.Select(q => annual.Element(Irs + "AmountWithheld" + q + "Quarter").Value));
            Assert.Equal(92000m, decimal.Parse(annual.Element(Irs + "TotalWagesYear").Value, CultureInfo.InvariantCulture));
        }

        [Fact]
        public void ValidateReturnsTheCollectedErrors()
        {
            var p = new JsonDataProvider("data/44.json");
            var builder = new Dradelor44.DradelorBuilder(p.Parameters, p);
            // Assert.Same checks that validation returns the builder's own error list, not a copy.
            Assert.Same(builder.DRADELORErrors, builder.BuildForDradelorValidation(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IL"));
            // The unmodified sample data must build without errors.
            Assert.Empty(builder.DRADELORErrors);
        }

        [Fact]
        public void ReadVerbLoadsAnAcknowledgementError()
        {
            // The input goes to a temporary file because the read verb takes a path.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<ValidationErrorListTypeError errorId=\"7\" xmlns:e=\"http://www.irs.gov/efile\"><e:ErrorMessage>FEIN mismatch</e:ErrorMessage><e:Severity>Reject</e:Severity></ValidationErrorListTypeError>");
            var output = new StringWriter();
            var stdout = Console.Out;
            // Console output is captured so the re-serialised object can be parsed below.
            Console.SetOut(output);
            try
            {
                // The arguments are verb, full type name and file path. Exit code 0 means the read
                // succeeded.
                Assert.Equal(0, Program.Main(new[] { "read", "Syvetix.Dradelor.Dradelor44.Acknowledgements.ValidationErrorListTypeError", path }));
            }
            finally
            {
                // Restored in finally so a failed assertion neither leaves stdout redirected for
                // later tests nor leaves the temporary file behind.
                Console.SetOut(stdout);
                File.Delete(path);
            }
            // The output is the loaded object written back as XML, with its attribute and
            // namespaced element preserved.
            var root = XDocument.Parse(output.ToString().Trim()).Root;
            Assert.Equal("7", root.Attribute("errorId").Value);
            Assert.Equal("FEIN mismatch", root.Element(Irs + "ErrorMessage").Value);
        }

        [Fact]
        public void StateSwitchesPickVersionFormAndFiler()
        {
            var indiana = CreateXml(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IN");
            // Indiana gets its own schema version string and no state EIN element.
            Assert.Equal("IDORWTH2013V1.0", indiana.Descendants(Irs + "ReturnState").Single().Attribute("stateSchemaVersion").Value);
            Assert.Null(Value(indiana, "StateEIN"));

            var louisiana = CreateXml(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "LA");
            // Louisiana withholding uses form "L1" with a seven-digit state EIN.
            Assert.Equal("L1", Value(louisiana, "Form"));
            Assert.Equal("1122334", Value(louisiana, "StateEIN"));

            string ohioFile = Create(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Withholding, "OH");
            var ohio = XDocument.Parse(ohioFile);
            // Only Illinois gets the ILDOR instruction.
            Assert.DoesNotContain("ILDOR", ohioFile);
            // Unlike Illinois, Ohio keeps the "US-" prefix in its jurisdiction.
            Assert.Equal("US-OH", Value(ohio, "Jurisdiction"));
            // For Ohio, the schema version attribute and the signer are left out.
            Assert.Null(ohio.Descendants(Irs + "ReturnState").Single().Attribute("stateSchemaVersion"));
            Assert.Null(Value(ohio, "ReturnSigner"));
            Assert.Equal("000", Value(ohio, "FTACode"));
            Assert.Equal(1175.25m, decimal.Parse(Value(ohio, "WHBalanceDue"), CultureInfo.InvariantCulture));
            Assert.Equal("305.25", Value(ohio, "Month2Liability"));

            // Utah unemployment has no engine, so it stays XML.
            Assert.NotNull(CreateXml(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment, "UT").Descendants(Irs + "StateUI").SingleOrDefault());
        }

        [Fact]
        public void FilingTypesDecideBodyAndPayment()
        {
            var payment = CreateXml(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, "IL");
            // A payment-only run switches Illinois to a different form, leaves StateWH empty and
            // adds one payment.
            Assert.Equal("IL-501 R-12/11", Value(payment, "Form"));
            Assert.False(payment.Descendants(Irs + "StateWH").Single().HasElements);
            Assert.Single(payment.Descendants(Irs + "StatePayment"));

            var savings = CreateXml(DradelorFilingType.Payment, DradelorSubmissionType.Unemployment, "LA");
            // An unemployment payment uses tax type "01" and a savings account instead of
            // checking.
            Assert.Equal("01", Value(savings, "StateTaxTypeCode"));
            Assert.NotNull(savings.Descendants(Irs + "Savings").SingleOrDefault());

            var combined = CreateXml(DradelorFilingType.Filing, DradelorSubmissionType.Combined, "OH");
            // An Ohio combined filing's return data holds only these two elements, in this order.
            Assert.Equal(new[] { "StateGeneralInformation", "SubmissionId" }, combined.Descendants(Irs + "ReturnDataState").Single().Elements().Select(e => e.Name.LocalName));
        }

        [Fact]
        public void PaymentOnlyWhenTheTotalIsPositiveAndOverpaymentIsRefunded()
        {
            // Texas has no scheduled payment and has remitted more than it owes.
            var texas = CreateXml(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Withholding, "TX");
            // The FinancialTransaction element is present but empty, because the total due is not
            // positive.
            Assert.False(texas.Descendants(Irs + "FinancialTransaction").Single().HasElements);
            var overpayment = texas.Descendants(Irs + "WHOverpayment").Single();
            Assert.Equal(150m, decimal.Parse(overpayment.Element(Irs + "AmountOfOverpayment").Value, CultureInfo.InvariantCulture));
            // The overpayment is marked for refund.
            Assert.Equal("X", overpayment.Element(Irs + "RefundElect").Value);
            // With an overpayment there is no balance due element.
            Assert.Null(Value(texas, "WHBalanceDue"));
        }

        [Fact]
        public void HeaderTimestampUsesTheTwentyFourHourClock()
        {
            // Reading the clock before and after lets the test pass when the build crosses an hour
            // boundary.
            var before = DateTime.Now;
            string timestamp = Value(CreateXml(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "OH"), "Timestamp");
            var after = DateTime.Now;
            // Characters 11 and 12 are the hour in a "yyyy-MM-ddTHH" timestamp. They must match
            // the 24-hour "HH" form, so afternoon builds must not show 01 to 12.
            Assert.Contains(timestamp.Substring(11, 2), new[] { before.ToString("HH"), after.ToString("HH") });
        }

        [Fact]
        public void AnUnknownJurisdictionLengthStopsTheBuildTagged()
        {
            var p = new JsonDataProvider("data/44.json");
            // "ILL" is neither a two-letter code nor a prefixed one. Assert.Throws<Exception>
            // needs exactly the base Exception type, not a subclass.
            var ex = Assert.Throws<Exception>(() => new Dradelor44.DradelorBuilder(p.Parameters, p).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "ILL"));
            Assert.Equal("Unable to determine jurisdiction", ex.Message);
            // The exception's Data carries the build source tag.
            Assert.Equal("DRADELOR", ex.Data["Build.Source"]);
        }
    }
}
