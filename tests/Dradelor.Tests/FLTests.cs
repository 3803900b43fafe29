/*
 * Builds the FL unemployment return from the FL.json sample and checks the XML it produces. Each
 * test loads the sample through SampleData.Load, optionally editing the JSON first, and builds a
 * DradelorBuilder from the loaded parameters and provider. It then calls CreateDradelorFile and
 * parses the returned string, reading values by walking named children in the efile namespace.
 * Together the tests cover the UCT-6 amounts and payroll, rejected submission types and states,
 * validation, and parameter overrides.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using Xunit;
using FLBuilder = DradelorFLCustom.DradelorBuilder;
using static Dradelor.BaseClasses.Enums;

namespace Dradelor.Tests
{
    public class FLTests
    {
        /// <summary>
        /// Every element read below is in this namespace, so each lookup must qualify its name with
        /// it or Element finds nothing.
        /// </summary>
        private static readonly XNamespace Efile = "http://www.irs.gov/efile";

        /// <summary>
        /// The change callback runs on the sample JSON before the provider is built, which lets a
        /// test remove or override data. The same provider object supplies both the parameters and
        /// the data.
        /// </summary>
        private static FLBuilder Builder(Action<JObject> change = null)
        {
            var p = SampleData.Load("FL.json", change);
            return new FLBuilder(p.Parameters, p);
        }

        /// <summary>
        /// Single throws unless the output has exactly one StateUI element, so each caller also
        /// checks that exactly one return is written. The state defaults to "FL", and other values
        /// test how the jurisdiction is matched.
        /// </summary>
        private static XElement StateUI(Action<JObject> change = null, string state = "FL")
        {
            var xml = Builder(change).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment, state);
            return XDocument.Parse(xml).Descendants(Efile + "StateUI").Single();
        }

        /// <summary>
        /// Each name in path selects one child of the element found so far. If a step is missing,
        /// the next step or the final .Value dereferences null and throws.
        /// </summary>
        private static string Value(XElement element, params string[] path)
        {
            return path.Aggregate(element, (e, name) => e.Element(Efile + name)).Value;
        }

        [Fact]
        public void UnemploymentFilingGivesTheUct6AmountsAndPayroll()
        {
            var ui = StateUI();
            Assert.Equal("UCT-6", (string)ui.Attribute("documentId"));
            // The wage figures must agree: 15451 total wages less 800 excess wages gives the 14651
            // taxable wages.
            Assert.Equal(new[] { "15451", "800", "14651", "0", "18.75", "20.00" },
                new[] { "UITotalWages", "ExcessWages", "UITaxableWages", "ContributionDue", "UIInterest", "UIPenalty" }.Select(n => Value(ui, n)));
            // The total due is parsed as a decimal, so the formatting of its digits does not
            // matter. With 0 contribution and 18.75 interest it equals 18.75, which leaves the
            // 20.00 penalty out of the total.
            Assert.Equal(18.75m, decimal.Parse(Value(ui, "UITotalDue"), System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(new[] { "3", "2", "3", "2" }, new[] { "NumberOfEmployees", "Month1Employees", "Month2Employees", "Month3Employees" }.Select(n => Value(ui, n)));
            // The payroll order is checked as written, so reordering the employees breaks the name
            // assertion.
            var payroll = ui.Element(Efile + "PayRoll").Elements(Efile + "Employee").ToList();
            Assert.Equal(new[] { "Carlos Rivera", "Jenna Okafor", "Luis Marquez" }, payroll.Select(e => Value(e, "Employee", "FirstName") + " " + Value(e, "Employee", "LastName")));
            Assert.Equal("261001111", Value(payroll[0], "SSN"));
            Assert.Equal("7800.40", Value(payroll[0], "TotalWages"));
            Assert.Equal("120 Ocean Dr", Value(ui, "ReturnHeader", "BusinessAddress", "AddressLine"));
            Assert.Equal("2345678", Value(ui, "ReturnHeader", "StateEIN", "StateEINValue"));
            Assert.Equal("591234567", Value(ui, "ReturnHeader", "TIN", "TINTypeValue"));
            Assert.Equal("3", Value(ui, "ReturnHeader", "Quarter"));
            // TransmissionHeader is a child of the document root and lies outside StateUI, so it
            // is reached through ui.Document.
            var header = ui.Document.Root.Element(Efile + "TransmissionHeader");
            Assert.Equal("T", Value(header, "ProcessType"));
        }

        [Fact]
        public void OtherSubmissionTypesThrowTaggedWithTheBuildSource()
        {
            // FL accepts only Unemployment. The exception carries the build source in its Data
            // dictionary as well as in its message.
            var ex = Assert.Throws<Exception>(() => Builder().CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "FL"));
            Assert.Contains("Only valid type for this jurisdiction is Unemployment", ex.Message);
            Assert.Equal("DRADELOR", ex.Data["Build.Source"]);
        }

        [Fact]
        public void ValidationBuildsTheFileAndReportsNoErrors()
        {
            // The prefixed "US-FL" state is accepted here, and an empty result means validation
            // found no errors.
            Assert.Empty(Builder().BuildForDradelorValidation(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment, "US-FL"));
        }

        [Fact]
        public void InterestAddsPreviousUnderpaymentWhilePenaltyDefaultsToZeroAndStaysOutOfTheTotal()
        {
            // Dropping the penalty parameter and the first liability lowers the interest from
            // 18.75 to 12.45. The penalty falls back to 0.00, and the total still equals the
            // interest alone.
            var ui = StateUI(j =>
            {
                ((JObject)j["parameters"]).Remove("UIPenalty");
                ((JArray)j["liabilities"]).RemoveAt(0);
            });
            Assert.Equal("12.45", Value(ui, "UIInterest"));
            Assert.Equal("0.00", Value(ui, "UIPenalty"));
            Assert.Equal(12.45m, decimal.Parse(Value(ui, "UITotalDue"), System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void TotalEmployeesParameterOverridesThePayrollCount()
        {
            // The string "7" replaces the count of 3 employees that the payroll gives in the first
            // test.
            Assert.Equal("7", Value(StateUI(j => j["parameters"]["TotalEmployees"] = "7"), "NumberOfEmployees"));
        }

        [Fact]
        public void OnlyFloridaIsAcceptedAndNoCompanyGivesAnEmptyTransmission()
        {
            // The state match is case-sensitive, so lowercase "fl" fails with the same message as
            // "GA".
            Assert.Equal("Unable to determine jurisdiction", Assert.Throws<Exception>(() => StateUI(state: "fl")).Message);
            Assert.Equal("Unable to determine jurisdiction", Assert.Throws<Exception>(() => StateUI(state: "GA")).Message);

            // With no companies, a Withholding request returns an empty Transmission root instead
            // of throwing as in the second test. The submission-type check therefore applies only
            // when a company is present.
            var root = XDocument.Parse(Builder(j => j.Remove("companies")).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "FL")).Root;
            Assert.Equal(Efile + "Transmission", root.Name);
            Assert.Empty(root.Elements());
        }
    }
}
