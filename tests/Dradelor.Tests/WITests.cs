/*
 * Tests that run the Wisconsin builder over the WI.json sample data and check the XML it produces.
 * Each test can first edit the parsed JSON, and those edits take effect before the data provider
 * is built. SampleRun.Create then calls the builder's CreateDradelorFile and parses the returned
 * string. SampleRun.Value finds an element by its local name in the IRS namespace, returns null
 * when the element is absent and fails when the name occurs more than once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dradelor.Example;
using DradelorWICustom;
using Newtonsoft.Json.Linq;
using Syvetix.EFP;
using Xunit;
using static Dradelor.BaseClasses.Enums;
using static Dradelor.Tests.SampleRun;

namespace Dradelor.Tests
{
    /// <summary>
    /// Expected values come from the WI.json sample file, and each test changes only the fields it
    /// is about.
    /// </summary>
    public class WITests
    {
        /// <summary>
        /// The state defaults to "WI", and the factory builds a DradelorBuilder from the provider's
        /// Parameters and the provider itself.
        /// </summary>
        private static XDocument Create(DradelorFilingType filingType, DradelorSubmissionType submissionType, Action<JObject> change = null, string state = "WI")
        {
            return SampleRun.Create("WI.json", (p, d) => new DradelorBuilder(p, d), filingType, submissionType, state, change);
        }

        /// <summary>
        /// This returns the first company row from the parsed tree itself, so edits made through it
        /// change the JSON that gets written out.
        /// </summary>
        private static JObject Company(JObject json)
        {
            return (JObject)json["companies"][0];
        }

        [Fact]
        public void AnnualFilingReconcilesTheYear()
        {
            // A Filing submission produces no payment element, as the FinancialTransaction check
            // below confirms.
            var x = Create(DradelorFilingType.Filing, DradelorSubmissionType.Annual);
            // Single asserts that exactly one StateAnnual element exists.
            var annual = x.Descendants(Irs + "StateAnnual").Single();
            Assert.Equal("3", Value(annual, "SubmitW2"));
            Assert.Equal("2", Value(annual, "NumberOfRecords"));
            Assert.Equal("100000.50", Value(annual, "TotalWagesYear"));
            Assert.Equal("5100.00", Value(annual, "TotalIncomeTaxWithheld"));
            Assert.Equal("200.00", Value(annual, "WHBalanceDue"));
            Assert.Equal("5100", Value(annual, "LiabilityPeriodAmount"));
            // The four quarterly amounts add up to 5100.00, which matches TotalIncomeTaxWithheld
            // and the whole-number LiabilityPeriodAmount.
            Assert.Equal(new[] { "1200.00", "1250.00", "1300.00", "1350.00" },
                new[] { "1st", "2nd", "3rd", "4th" }.Select(q => Value(annual, "AmountWithheld" + q + "Quarter")));
            // Only presence is checked here because the expected value is not fixed.
            Assert.NotNull(Value(x, "SubmissionId"));
            Assert.Equal("acks@transmitter.example", Value(x, "AckAddress"));
            Assert.Null(x.Descendants(Irs + "FinancialTransaction").SingleOrDefault());
            Assert.Equal("036123456789003", Value(x, "StateEIN"));
            Assert.Equal("WI", Value(x, "State"));
            Assert.Equal("53202", Value(x, "ZIPCode"));
            Assert.Null(Value(x, "AddressLine2"));
        }

        [Fact]
        public void AnnualFilingAndPaymentAddsTheAnnualPaymentFirst()
        {
            var x = Create(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Annual);
            // Local names are compared in document order, so this asserts that the payment comes
            // before the header as well as being present.
            var items = x.Root.Element(Irs + "ReturnState").Elements().Select(e => e.Name.LocalName);
            Assert.Equal(new[] { "SubmissionId", "FinancialTransaction", "ReturnHeaderState", "ReturnDataState" }, items);
            Assert.Equal("200.00", Value(x, "PaymentAmount"));
            Assert.Equal("011", Value(x, "FTACode"));
            Assert.Equal("09", Value(x, "StateTaxTypeCode"));
            Assert.Equal("Badger Cheese and Dair", Value(x, "AccountHolderName"));
            Assert.Equal("075000022", Value(x, "RoutingTransitNumber"));
        }

        [Fact]
        public void WithholdingPaymentIsThePaymentOnly()
        {
            var x = Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding);
            Assert.Equal(new[] { "SubmissionId", "FinancialTransaction" }, x.Root.Element(Irs + "ReturnState").Elements().Select(e => e.Name.LocalName));
            Assert.Equal("1350.00", Value(x, "PaymentAmount"));
            Assert.Equal("00", Value(x, "StateTaxTypeCode"));
            Assert.Equal("<AGENT_ID>", Value(x, "AgentIdentifier"));
            Assert.Null(Value(x, "AckAddress"));
        }

        [Fact]
        public void PaymentsBeyondTheLiabilityAreAnOverpayment()
        {
            // Raising the second history payment to 2800.00 drops WHBalanceDue and reports the
            // 150.00 excess as a negative overpayment.
            var x = Create(DradelorFilingType.Filing, DradelorSubmissionType.Annual, j => j["paymentHistory"][1]["PaymentAmount"] = 2800.00m);
            Assert.Null(Value(x, "WHBalanceDue"));
            Assert.Equal("-150.00", Value(x, "AmountOfOverpayment"));

            // The 2650.00 amount is 150 lower than the one above, which makes payments exactly
            // equal the liability, so the balance is written as 0.00 rather than omitted.
            var even = Create(DradelorFilingType.Filing, DradelorSubmissionType.Annual, j => j["paymentHistory"][1]["PaymentAmount"] = 2650.00m);
            Assert.Equal("0.00", Value(even, "WHBalanceDue"));
        }

        [Fact]
        public void PaymentIsLeftOutOnlyWhenTheTotalIsNegative()
        {
            var negative = Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, j => j["payments"][1]["PaymentAmount"] = -5m);
            // A negative total still emits the FinancialTransaction element, but it has no
            // children.
            Assert.Empty(negative.Descendants(Irs + "FinancialTransaction").Single().Elements());

            // A zero total keeps the payment and passes an all-zero account and a missing holder
            // name, both of which throw in BadInputThrows when an amount is due.
            var zero = Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, j =>
            {
                j["payments"][1]["PaymentAmount"] = 0.00m;
                Company(j).Remove("AccountHolderName");
                Company(j)["BankAccountNumber"] = "0000";
            });
            Assert.Equal("0.00", Value(zero, "PaymentAmount"));
            // With no holder name in the data, NONE is written instead.
            Assert.Equal("NONE", Value(zero, "AccountHolderName"));
        }

        [Fact]
        public void AccountTypeAndHolderNameComeFromTheCompany()
        {
            var x = Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, j =>
            {
                Company(j)["BankingAccountType"] = "Savings";
                Company(j).Remove("AccountHolderName");
                Company(j)["BankNameOnAccount"] = "Badger Dairy";
            });
            // The account type is marked with an "X" in the element named after it, and the other
            // type's element is left out.
            Assert.Equal("X", Value(x, "Savings"));
            Assert.Null(Value(x, "Checking"));
            // With AccountHolderName removed, BankNameOnAccount is used for the holder name.
            Assert.Equal("Badger Dairy", Value(x, "AccountHolderName"));

            var unset = Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, j => Company(j).Remove("BankingAccountType"));
            // When BankingAccountType is missing, Checking is used.
            Assert.Equal("X", Value(unset, "Checking"));

            var address = Create(DradelorFilingType.Filing, DradelorSubmissionType.Annual, j => Company(j)["cAddress2"] = "Suite #5");
            // The '#' is removed from the address line.
            Assert.Equal("Suite 5", Value(address, "AddressLine2"));
        }

        [Fact]
        public void APrefixedStateWithARepeatedCompanyRowFilesTheLastRow()
        {
            // The "US-WI" form of the state still resolves to Wisconsin, and duplicating the
            // company row leaves the totals as they are for one row rather than doubling them.
            var x = Create(DradelorFilingType.Filing, DradelorSubmissionType.Annual, j => ((JArray)j["companies"]).Add(Company(j).DeepClone()), "US-WI");
            var annual = x.Descendants(Irs + "StateAnnual").Single();
            Assert.Equal(100000.50m, decimal.Parse(Value(annual, "TotalWagesYear")));
            Assert.Equal(200.00m, decimal.Parse(Value(annual, "WHBalanceDue")));
        }

        [Fact]
        public void BadInputThrows()
        {
            Assert.Equal("Unable to determine jurisdiction",
                Assert.Throws<Exception>(() => Create(DradelorFilingType.Filing, DradelorSubmissionType.Annual, state: "IL")).Message);
            Assert.Equal("BankAccountNumber must be only numerals.",
                Assert.Throws<Exception>(() => Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, j => Company(j)["BankAccountNumber"] = "12-34")).Message);
            Assert.Equal("BankAccountNumber can not be only 0's.",
                Assert.Throws<Exception>(() => Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, j => Company(j)["BankAccountNumber"] = "000")).Message);
            Assert.Equal("Wisconsin requires an account holder name for any payments.",
                Assert.Throws<Exception>(() => Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, j => Company(j).Remove("AccountHolderName"))).Message);
            var p = new JsonDataProvider("data/WI.json");
            // Validation builds are rejected with NotSupportedException rather than producing XML.
            Assert.Throws<NotSupportedException>(() => new DradelorBuilder(p.Parameters, p).BuildForDradelorValidation(DradelorFilingType.Filing, DradelorSubmissionType.Annual, "WI"));
        }
    }

    /// <summary>
    /// Runs a builder over a sample data file, first changed by <c>change</c> when one is given, and parses the XML it returns.
    /// </summary>
    internal static class SampleRun
    {
        /// <summary>
        /// Every element lookup in these tests uses this namespace.
        /// </summary>
        public static readonly XNamespace Irs = "http://www.irs.gov/efile";

        public static XDocument Create(string file, Func<Dictionary<string, object>, IDataProvider, IDradelor> builder,
            DradelorFilingType filingType, DradelorSubmissionType submissionType, string state, Action<JObject> change)
        {
            // The provider reads either the sample file or an edited temporary copy of it.
            var p = SampleData.Load(file, change);
            return XDocument.Parse(builder(p.Parameters, p).CreateDradelorFile(filingType, submissionType, state));
        }

        public static string Value(XContainer x, string name)
        {
            // SingleOrDefault throws if the name appears more than once, so each call also asserts
            // that the name is unique in the container it searches.
            var e = x.Descendants(Irs + name).SingleOrDefault();
            return e == null ? null : e.Value;
        }
    }
}
