/*
 * Tests for the DradeLor16 builder, which writes state withholding and unemployment returns and
 * payments in the IRS e-file namespace. Each test builds from the JSON data in data/16.json, by
 * default, through JsonDataProvider and parses the result. The assertions fix which elements
 * appear for each state, filing type and submission type, and the amounts the builder works out.
 * Unsupported submission types and state codes are checked for their message and for the
 * "DRADELOR" mark in the exception's Data.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DradeLor16;
using Dradelor.Example;
using Newtonsoft.Json.Linq;
using Xunit;
using static Dradelor.BaseClasses.Enums;

namespace Dradelor.Tests
{
    public class DradeLor16Tests
    {
        /// <summary>
        /// Every element read here is in this namespace, so lookups always combine it with the
        /// local name.
        /// </summary>
        private static readonly XNamespace E = "http://www.irs.gov/efile";

        /// <summary>
        /// dataFile lets one test build from a temporary copy of the data with edited liabilities.
        /// </summary>
        private static XElement Create(DradelorFilingType filingType, DradelorSubmissionType submissionType, string state, string dataFile = "data/16.json")
        {
            var p = new JsonDataProvider(dataFile);
            return XDocument.Parse(new DradelorBuilder(p.Parameters, p).CreateDradelorFile(filingType, submissionType, state)).Root;
        }

        /// <summary>
        /// Single() throws if the element is missing or repeated anywhere below root, so each call
        /// also checks that the element occurs only once.
        /// </summary>
        private static string Value(XElement root, string name)
        {
            return root.Descendants(E + name).Single().Value;
        }

        [Fact]
        public void PaWithholdingFilingIsAPaW3WithASelfFilingManifest()
        {
            var t = Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "PA");
            // Pennsylvania gets a self-filing manifest and no OriginHeaderReference; the next test
            // shows New Jersey gets the reverse.
            Assert.Equal("T", Value(t, "ProcessType"));
            Assert.Equal("1", Value(t, "ContentLocation"));
            Assert.Empty(t.Descendants(E + "OriginHeaderReference"));
            Assert.Equal("StateWH", t.Element(E + "ReturnData").Element(E + "ReturnHeaderState").Element(E + "ReturnType").Value);
            // For quarter 2 of 2020 the period begins on 2020-04-01 and is due on 2020-07-31, the
            // last day of the month after the quarter ends.
            Assert.Equal("2020-04-01", Value(t, "TaxPeriodBeginDate"));
            Assert.Equal("2020-07-31", Value(t, "DueDate"));
            Assert.Equal("2", Value(t, "Quarter"));
            Assert.Equal("42", Value(t, "FIPSCode"));
            Assert.Equal("X", Value(t, "PaymentIncludedElect"));
            var wh = t.Descendants(E + "StateWH").Single();
            Assert.Equal("PA-W3", Value(wh, "Form"));
            Assert.Equal("WithholdingAccountNo", Value(wh, "TypeStateEIN"));
            Assert.Equal("12345678", Value(wh, "StateEINValue"));
            Assert.Equal("234567890", Value(wh, "TINTypeValue"));
            // WHAmountDue equals WHTotalTax (736.80) here, while WHPaymentsOrDeposits is only
            // 368.40.
            Assert.Equal(new[] { "24000.00", "736.80", "24000.00", "368.40", "736.80", "736.80" },
                new[] { "WHTotalWages", "TotalIncomeTaxWithheld", "WHTaxableWages", "WHPaymentsOrDeposits", "WHTotalTax", "WHAmountDue" }.Select(n => Value(wh, n)));
            // "US-PA" builds the same form as "PA".
            Assert.Equal("PA-W3", Value(Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "US-PA"), "Form"));
        }

        [Fact]
        public void OtherStatesWithholdingFilingHasAnOriginHeaderReferenceAndNoForm()
        {
            var t = Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "NJ");
            // The origin id is checked against a fixed text, so changing it in the builder breaks
            // this test.
            Assert.Equal("Syvetix Software", t.Descendants(E + "OriginHeaderReference").Single().Attribute("originId").Value);
            Assert.Empty(t.Descendants(E + "SelfFilingManifest"));
            Assert.Empty(t.Descendants(E + "Form"));
            Assert.Equal("34", Value(t, "FIPSCode"));
            Assert.Equal("X", Value(t, "AddressChangeElect"));
            Assert.Equal("X", Value(t, "HouseholdEmployerElect"));
            // New Jersey writes the address-change and household-employer elections but not the
            // payment-included election that Pennsylvania writes.
            Assert.Empty(t.Descendants(E + "PaymentIncludedElect"));
            Assert.Equal("12000.00", Value(t, "WHTotalWages"));
            Assert.Equal("450.00", Value(t, "WHPaymentsOrDeposits"));
        }

        [Fact]
        public void UnemploymentFilingWritesTheTotalDueAndEachEmployeesOwnSsn()
        {
            var t = Create(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment, "PA");
            Assert.Equal("StateUI", t.Element(E + "ReturnData").Element(E + "ReturnHeaderState").Element(E + "ReturnType").Value);
            var ui = t.Descendants(E + "StateUI").Single();
            // Amounts are parsed as decimals, so only their value is fixed, not trailing zeros:
            // 693.50 contribution less 300.00 paid gives the 393.50 total due.
            Assert.Equal(693.5m, decimal.Parse(Value(ui, "ContributionDue"), CultureInfo.InvariantCulture));
            Assert.Equal("300.00", Value(ui, "UIAmountPaid"));
            Assert.Equal(393.5m, decimal.Parse(Value(ui, "UITotalDue"), CultureInfo.InvariantCulture));
            // The monthly counts come from the data's per-month employees, not from the two
            // employees in the payroll list below.
            Assert.Equal(new[] { "1", "2", "2" }, new[] { "Month1Employees", "Month2Employees", "Month3Employees" }.Select(n => Value(ui, n)));
            var employees = ui.Element(E + "PayRoll").Elements(E + "Employee").ToList();
            // Each employee keeps their own SSN in dashed form, in data order.
            Assert.Equal(new[] { "123-45-6789", "234-56-7890" }, employees.Select(e => e.Element(E + "SSN").Value));
            Assert.Equal(new[] { "Cruz", "Ward" }, employees.Select(e => Value(e, "LastName")));
            Assert.Equal(new[] { "10000.00", "9000.00" }, employees.Select(e => e.Element(E + "TotalWages").Value));
        }

        [Fact]
        public void WithholdingPaymentIsABusinessCheckingAchDebit()
        {
            // Skip(1) passes over the first child of ReturnData, the return header in the filing
            // case below, leaving exactly one payment item.
            var items = Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, "NJ").Element(E + "ReturnData").Elements().Skip(1).ToList();
            var payment = Assert.Single(items);
            Assert.Equal("StatePayment", payment.Name.LocalName);
            // documentId must parse as a GUID; its value is not fixed, so it is only checked for
            // form.
            Assert.True(Guid.TryParse(payment.Attribute("documentId").Value, out _));
            Assert.Equal(new[] { "DBT", "021200025", "4455667788", "Garden Freight LLC", "AccountHolderTypeBusiness", "Checking", "612.40", "13000" },
                new[] { "PaymentMethodType", "RoutingTransitNumber", "BankAccountNumber", "AccountHolderName", "AccountHolderType", "AccountType", "DebitAmount", "StateTaxTypeCode" }
                    .Select(n => Value(payment, n)));
        }

        [Fact]
        public void FilingAndPaymentCarriesTheReturnBesideThePayment()
        {
            var returnData = Create(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Withholding, "PA").Element(E + "ReturnData");
            // With FilingAndPayment the return and the payment sit side by side after the header,
            // in this order.
            Assert.Equal(new[] { "ReturnHeaderState", "StateReturn", "StatePayment" }, returnData.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("PA-W3", Value(returnData, "Form"));
            Assert.Equal("1450.25", Value(returnData, "DebitAmount"));
        }

        [Fact]
        public void ValidationOfAGoodFileReturnsNoErrors()
        {
            var p = new JsonDataProvider("data/16.json");
            // An empty collection of errors means the New Jersey unemployment file passed
            // validation.
            Assert.Empty(new DradelorBuilder(p.Parameters, p).BuildForDradelorValidation(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment, "NJ"));
        }

        [Fact]
        public void AnnualAndCombinedGiveAnEmptyStateReturnOfTheirReturnType()
        {
            foreach (var type in new[] { DradelorSubmissionType.Annual, DradelorSubmissionType.Combined })
            {
                var returnData = Create(DradelorFilingType.Filing, type, "NJ").Element(E + "ReturnData");
                // The return type is "State" followed by the enum name, e.g. StateAnnual and
                // StateCombined, and the StateReturn element has no content.
                Assert.Equal("State" + type, returnData.Element(E + "ReturnHeaderState").Element(E + "ReturnType").Value);
                Assert.True(returnData.Element(E + "StateReturn").IsEmpty);
            }
        }

        [Fact]
        public void NewHireTen99AndBadStateCodesAreRejectedAndMarkedAsDradelorFailures()
        {
            // The rejection holds for every filing type, not just Filing.
            foreach (var filingType in new[] { DradelorFilingType.Filing, DradelorFilingType.Payment, DradelorFilingType.FilingAndPayment })
            {
                var newHire = Assert.Throws<Exception>(() => Create(filingType, DradelorSubmissionType.NewHire, "PA"));
                Assert.Equal("Dradelor 16 does not support New Hire.", newHire.Message);
                // The "Build.Source" entry in Data marks the exception as raised by the builder
                // itself.
                Assert.Equal("DRADELOR", newHire.Data["Build.Source"]);
                Assert.Equal("Dradelor 16 does not support 1099.", Assert.Throws<Exception>(() => Create(filingType, DradelorSubmissionType.Ten99, "NJ")).Message);
            }
            // A three-letter code such as "PEN" matches no jurisdiction and throws with the same
            // Data mark.
            var badState = Assert.Throws<Exception>(() => Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "PEN"));
            Assert.Equal("Unable to determine jurisdiction", badState.Message);
            Assert.Equal("DRADELOR", badState.Data["Build.Source"]);
        }

        [Fact]
        public void AmountDueIsNeverNegative()
        {
            var data = JObject.Parse(File.ReadAllText("data/16.json"));
            // The liabilities are replaced by a single negative Withholding entry for the PA
            // company, written to a temporary file that the builder then reads.
            data["liabilities"] = JArray.FromObject(new[] { new { CompanyID = "PA1", Jurisdiction = "US-PA", Type = "Withholding", LiabilityAmount = -25.00m } });
            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, data.ToString());
                var wh = Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "PA", path).Descendants(E + "StateWH").Single();
                // The negative liability passes through to WHTotalTax unchanged, but WHAmountDue
                // is held at zero.
                Assert.Equal("-25.00", Value(wh, "WHTotalTax"));
                Assert.Equal(0m, decimal.Parse(Value(wh, "WHAmountDue"), CultureInfo.InvariantCulture));
            }
            finally
            {
                // The temporary file is deleted even when an assertion fails.
                File.Delete(path);
            }
        }
    }
}
