/*
 * Builds Pennsylvania withholding files from the PA.json sample. SampleRun.Create loads the JSON,
 * applies the change callback, makes the builder with the given factory and returns the parsed
 * XML. A Filing request yields a PA-W3 with a monthly liability schedule, while Payment and
 * FilingAndPayment yield a PA-501 with an ACH debit. Several tests replace the liabilities to
 * check quarter splitting, negative amounts and duplicate days. Value and Irs come from SampleRun.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Dradelor.DradelorPACustom;
using Dradelor.Example;
using Newtonsoft.Json.Linq;
using Xunit;
using static Dradelor.BaseClasses.Enums;
using static Dradelor.Tests.SampleRun;

namespace Dradelor.Tests
{
    public class PATests
    {
        /// <summary>
        /// The factory lambda lets SampleRun create the PA builder from its own parameters and data
        /// provider.
        /// </summary>
        private static XDocument Create(DradelorFilingType filingType, DradelorSubmissionType submissionType, Action<JObject> change = null, string state = "PA")
        {
            return SampleRun.Create("PA.json", (p, d) => new DradelorBuilder(p, d), filingType, submissionType, state, change);
        }

        /// <summary>
        /// This reads the element for month 1, 2 or 3 of the quarter and lists each amount as
        /// "day=amount". Single requires exactly one such element.
        /// </summary>
        private static string[] Days(XDocument x, int month)
        {
            return x.Descendants(Irs + ("Month" + month + "Liabilities")).Single().Elements(Irs + "LiabilityAmount")
                .Select(e => e.Attribute("ActivityDay").Value + "=" + e.Value).ToArray();
        }

        /// <summary>
        /// Builds a state income tax withholding liability for company PA-200, dated at midnight on
        /// the given day.
        /// </summary>
        private static JObject Liability(string date, decimal amount)
        {
            return new JObject { { "CompanyID", "PA-200" }, { "Jurisdiction", "US-PA" }, { "Type", "Withholding" }, { "SubType", "State Income Tax" }, { "LiabilityDate", date + "T00:00:00" }, { "LiabilityAmount", amount } };
        }

        [Fact]
        public void WithholdingFilingIsThePaW3WithItsSchedule()
        {
            var x = Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding);
            Assert.Equal("PA-W3", Value(x, "Form"));
            Assert.Equal("Original", Value(x, "Action"));
            Assert.Equal("2025-06-30", Value(x, "TaxPeriodEndDate"));
            Assert.Equal("12345678", Value(x, "StateEINValue"));
            Assert.Equal("27500.25", Value(x, "WHTotalWages"));
            Assert.Equal("27500.25", Value(x, "WHTaxableWages"));
            Assert.Equal("844.26", Value(x, "TotalIncomeTaxWithheld"));
            Assert.Equal("701.88", Value(x, "WHPaymentsOrDeposits"));
            Assert.Equal("844.26", Value(x, "WHTotalTax"));
            Assert.Equal("844.26", Value(x, "WHAmountDue"));
            // The schedule adds up to the tax: 280.10 + 281.40 + 140.38 + 142.38 = 844.26.
            Assert.Equal(new[] { "15=280.10" }, Days(x, 1));
            Assert.Equal(new[] { "15=281.40" }, Days(x, 2));
            Assert.Equal(new[] { "13=140.38", "30=142.38" }, Days(x, 3));
            Assert.Null(x.Descendants(Irs + "Payment").SingleOrDefault());
            Assert.Equal("PA-W3", Value(Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, state: "US-PA"), "Form"));
        }

        [Fact]
        public void WithholdingPaymentIsThePa501WithAnAchDebit()
        {
            var x = Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding);
            Assert.Equal("PA-501", Value(x, "Form"));
            // FilingAction is absent from the PA-501, so Value returns null.
            Assert.Null(Value(x, "FilingAction"));
            Assert.Equal("844.26", Value(x, "TotalIncomeTaxWithheld"));
            Assert.Equal("844.26", Value(x, "WHAmountDue"));
            Assert.Equal("844.26", Value(x, "PaymentAmountTotal"));
            Assert.Equal("DBT", Value(x, "PaymentMethodType"));
            Assert.Equal("031000053", Value(x, "RoutingTransitNumber"));
            Assert.Equal("9876543210", Value(x, "BankAccountNumber"));
            Assert.Equal("Liberty Bell Foundry LLC", Value(x, "AccountHolderName"));
            Assert.Null(x.Descendants(Irs + "PaymentSchedule").SingleOrDefault());
        }

        [Fact]
        public void ValidateBuildsTheFileAndReturnsNoErrors()
        {
            var p = new JsonDataProvider("data/PA.json");
            Assert.Empty(new DradelorBuilder(p.Parameters, p).BuildForDradelorValidation(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "PA"));
        }

        [Fact]
        public void ScheduleSplitsEveryQuarterByMonthAndDay()
        {
            // Each array holds a quarter end followed by one date in each of its three months.
            foreach (var quarter in new[] { new[] { "2025-03-31", "2025-01-01", "2025-02-28", "2025-03-31" },
                new[] { "2025-09-30", "2025-07-01", "2025-08-31", "2025-09-30" }, new[] { "2025-12-31", "2025-10-01", "2025-11-30", "2025-12-31" } })
            {
                var end = DateTime.Parse(quarter[0]);
                var x = Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, j =>
                {
                    j["parameters"]["ReportingDate"] = quarter[0] + "T00:00:00";
                    // The last two liabilities fall outside the quarter, three months before its
                    // end and the day after it, so neither may appear in the schedule.
                    j["liabilities"] = new JArray(Liability(quarter[1], 10.25m), Liability(quarter[2], 20.50m), Liability(quarter[3], 30.75m),
                        Liability(end.AddMonths(-3).ToString("yyyy-MM-dd"), 5m), Liability(end.AddDays(1).ToString("yyyy-MM-dd"), 5m));
                });
                Assert.Equal(quarter[0], Value(x, "TaxPeriodEndDate"));
                // Days carry no leading zero: "2025-01-01".Substring(8) is "01", and trimming
                // gives "1".
                Assert.Equal(new[] { quarter[1].Substring(8).TrimStart('0') + "=10.25" }, Days(x, 1));
                Assert.Equal(new[] { quarter[2].Substring(8) + "=20.50" }, Days(x, 2));
                Assert.Equal(new[] { quarter[3].Substring(8) + "=30.75" }, Days(x, 3));
            }
        }

        [Fact]
        public void Pa501AmountDueIsNeverNegative()
        {
            // A single negative liability in May, the second month of the sample's quarter.
            Action<JObject> noLiability = j => j["liabilities"] = new JArray(Liability("2025-05-15", -50m));
            var x = Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, noLiability);
            // The PA-501 floors the amount due at 0.0, but the PA-W3 below keeps -701.88. The
            // negative May amount is also left out of the schedule.
            Assert.Equal("0.0", Value(x, "WHAmountDue"));
            Assert.Equal("0.0", Value(x, "PaymentAmountTotal"));

            var w3 = Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, noLiability);
            Assert.Equal("-701.88", Value(w3, "WHAmountDue"));
            Assert.Empty(Days(w3, 2));
        }

        [Fact]
        public void FilingTypeChoosesW3Or501AndOtherInputThrows()
        {
            // FilingAndPayment produces the PA-501, like Payment does.
            Assert.Equal("PA-501", Value(Create(DradelorFilingType.FilingAndPayment, DradelorSubmissionType.Withholding), "Form"));
            Assert.Equal("failed to determine submission type",
                Assert.Throws<Exception>(() => Create(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment)).Message);
            Assert.Equal("Unable to determine jurisdiction",
                Assert.Throws<Exception>(() => Create(DradelorFilingType.Payment, DradelorSubmissionType.Withholding, state: "NJ")).Message);
            // A second liability on May 15, a day that already holds 281.40, makes the build throw
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Create(DradelorFilingType.Filing, DradelorSubmissionType.Withholding,
                j => ((JArray)j["liabilities"]).Add(Liability("2025-05-15", 1m))));
        }
    }
}
