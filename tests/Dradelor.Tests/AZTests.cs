/*
 * Tests for the Arizona unemployment builder: each test loads a JSON sample through SampleData,
 * builds a filing from it, and reads the fields back with LINQ to XML. Many tests pass a change
 * that edits the parsed sample first, so one sample file covers several cases. The asserted
 * strings pin down exact widths, zero padding and message text, so a builder change that alters
 * any of them must change these expectations too.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dradelor.Example;
using Newtonsoft.Json.Linq;
using Xunit;
using AZBuilder = DradeLorAZCustom.DradeLorBuilder;
using static Dradelor.BaseClasses.Enums;

namespace Dradelor.Tests
{
    public class AZTests
    {
        /// <summary>
        /// Employer records sit in this namespace, while their child fields are read by bare name,
        /// in no namespace.
        /// </summary>
        private static readonly XNamespace Employer = "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEmployer";

        /// <summary>
        /// The change runs against the sample before the builder sees it, and state defaults to the
        /// two-letter code; one test passes "US-AZ" to show the prefixed form is accepted too.
        /// </summary>
        private static string Create(string file, Action<JObject> change = null, string state = "AZ")
        {
            var p = SampleData.Load(file, change);
            return new AZBuilder(p.Parameters, p).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment, state);
        }

        /// <summary>
        /// Single() throws unless exactly one EmployerInfo exists, so every test that calls this
        /// also checks there is one employer.
        /// </summary>
        private static XElement Employer1(string xml)
        {
            return XDocument.Parse(xml).Descendants(Employer + "EmployerInfo").Single();
        }

        private static string Field(XElement employer, string name)
        {
            return employer.Element(name).Value;
        }

        [Fact]
        public void PaidQuarterIsReportTypeCWithEftFieldsEmployeesAndTotals()
        {
            var xml = Create("AZ.json");
            var root = XDocument.Parse(xml).Root;
            // The builder's own output names the envelope namespace with the ns0 prefix;
            // ReplaceRootNodesIn, tested below, rewrites it into the default-namespace form.
            Assert.Equal("ns0", root.GetPrefixOfNamespace(root.Name.Namespace));
            var header = root.Element("HeaderInfo");
            var employer = Employer1(xml);
            // A quarter with payment and employees gives report type C with EFT; the next two
            // tests cover A (mail) and B (no employees).
            Assert.Equal("C", Field(employer, "ReportType"));
            Assert.Equal("EFT", Field(employer, "PaymentMethodType"));
            Assert.Equal("02100002", Field(employer, "RoutingTransitNumber"));
            Assert.Equal("1", Field(employer, "RoutingCheckDigit"));
            // The account number is 17 characters, zero-filled on the left; with "4400-1234-7701"
            // the dashes are dropped and "440012347701" is padded to the same value.
            Assert.Equal("00000440012347701", Field(employer, "BankAccountNumber"));
            Assert.Equal("00000440012347701", Field(Employer1(Create("AZ.json", j => j["companies"][0]["BankAccountNumber"] = "4400-1234-7701")), "BankAccountNumber"));
            // With no branch in the sample's SUTA ID, the branch comes out as "002".
            Assert.Equal("002", Field(employer, "BranchNumber"));
            Assert.Equal(new[] { "2", "3", "2" }, new[] { "Month1Employees", "Month2Employees", "Month3Employees" }.Select(m => Field(employer, m)));
            Assert.Equal("00001880075", Field(employer, "EmployerTotalWages"));
            Assert.Equal("2.00", Field(employer, "ContributionRate"));
            // Raising the rate from 2.00 to 2.10 turns 33201 into 34861, the same ratio, so the
            // rate applies to one base that is smaller than EmployerTotalWages.
            Assert.Equal("00000033201", Field(employer, "ContributionDue"));
            // UITotalDue equals ContributionDue even though UIInterest and UIPenalty below are
            // non-zero.
            Assert.Equal("00000033201", Field(employer, "UITotalDue"));
            // A second copy of the company does not change the report type.
            Assert.Equal("C", Field(Employer1(Create("AZ.json", j => ((JArray)j["companies"]).Add(j["companies"][0].DeepClone()))), "ReportType"));
            Assert.Equal("00000000415", Field(employer, "UIInterest"));
            Assert.Equal("00000002500", Field(employer, "UIPenalty"));
            Assert.Equal(new[] { "Garcia", "Nguyen", "Begay" }, employer.Elements("EmployeeInfo").Select(e => e.Element("EmployeeLastName").Value));
            // Header amounts are 13 digits wide where the employer's are 11.
            Assert.Equal("0000001880075", header.Element("UITotalWages").Value);
            Assert.Equal("1", header.Element("PaymentItemCount").Value);
            Assert.Equal("0000000033201", header.Element("PaymentTotal").Value);
        }

        [Fact]
        public void UnpaidQuarterWithEmployeesIsReportTypeAByMailWithZeroFilledBankFields()
        {
            var employer = Employer1(Create("AZ-mail.json"));
            Assert.Equal("A", Field(employer, "ReportType"));
            Assert.Equal("Mail", Field(employer, "PaymentMethodType"));
            // With no payment the bank fields are still written, filled with zeros, not left out.
            Assert.Equal("00000000", Field(employer, "RoutingTransitNumber"));
            Assert.Equal(new string('0', 17), Field(employer, "BankAccountNumber"));
            Assert.Equal(3, employer.Elements("EmployeeInfo").Count());
        }

        [Fact]
        public void QuarterWithoutEmployeesIsReportTypeB()
        {
            var employer = Employer1(Create("AZ-noemployees.json", state: "US-AZ"));
            Assert.Equal("B", Field(employer, "ReportType"));
            Assert.Equal("0", Field(employer, "EmployeeCount"));
            Assert.Empty(employer.Elements("EmployeeInfo"));
        }

        [Fact]
        public void ShortSutaIdStopsTheFile()
        {
            var ex = Assert.Throws<Exception>(() => Create("AZ-badsuta.json"));
            // The whole message is compared, so its wording is part of what the builder promises.
            Assert.Equal("We were expecting the client's State Suta ID to be 7 to 10 digits.", ex.Message);
        }

        [Fact]
        public void RootNodesInGivesTheDefaultNamespaceFormAndSelfClosedTagsAreExpanded()
        {
            var produced = Create("AZ.json");
            // Raw output writes an empty address line as a self-closed tag with two spaces before
            // the slash.
            Assert.Contains("<EmployerAddressLine2  />", produced);

            // The rewrite puts the envelope in the default namespace and nests the employer record
            // under HeaderInfo/EmployerInfo; its children then carry xmlns="" so they stay in no
            // namespace.
            var back = AZBuilder.ReplaceRootNodesIn(produced);
            Assert.Contains("<Azure xmlns:xsi=", back);
            var doc = XDocument.Parse(back);
            Assert.Equal("http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEnvelope", doc.Root.Name.NamespaceName);
            var employer = doc.Root.Element("HeaderInfo").Element("EmployerInfo").Element(Employer + "EmployerInfo");
            Assert.Equal("", Field(employer, "EmployerAddressLine2"));
            Assert.Contains("<EmployerAddressLine2 xmlns=\"\"></EmployerAddressLine2>", back);

            var expanded = AZBuilder.ReplaceSelfClosedTags(produced);
            Assert.Contains("<EmployerAddressLine2 ></EmployerAddressLine2>", expanded);
            // Parsing again checks that expanding the tags left well-formed XML.
            XDocument.Parse(expanded);
        }

        [Fact]
        public void OnlyArizonaIsAccepted()
        {
            // The exact text, spelling included, is matched, for both the bare and the "US-" form
            // of another state.
            Assert.Equal("Unable to determine juridiction", Assert.Throws<Exception>(() => Create("AZ.json", state: "CA")).Message);
            Assert.Equal("Unable to determine juridiction", Assert.Throws<Exception>(() => Create("AZ.json", state: "US-CA")).Message);
        }

        [Fact]
        public void SutaIdOfTenCharactersGivesABranchAndElevenAreRejected()
        {
            // A 10-character ID "1234567-123" splits into the 7-digit account and the 3-digit
            // branch; 11 digits with no dash throw.
            var employer = Employer1(Create("AZ.json", j => j["companies"][0]["StateSutaID"] = "1234567-123"));
            Assert.Equal("1234567", Field(employer, "StateUIAccountID"));
            Assert.Equal("123", Field(employer, "BranchNumber"));
            Assert.Throws<Exception>(() => Create("AZ.json", j => j["companies"][0]["StateSutaID"] = "12345678901"));
        }

        [Fact]
        public void ContributionRateKeepsJobTrainingTaxWhenItIsNotIncluded()
        {
            var employer = Employer1(Create("AZ.json", j => j["companies"][0]["IsJTTIncludedInSutaRate"] = false));
            Assert.Equal("2.10", Field(employer, "ContributionRate"));
            Assert.Equal("00000034861", Field(employer, "ContributionDue"));
            Assert.Equal(Field(employer, "ContributionDue"), Field(employer, "UITotalDue"));
        }

        [Fact]
        public void WagesThatDoNotAddUpStopTheFile()
        {
            // Raising one employee's excess wages breaks the rule that excess plus taxable equals
            // total wages, and the build throws.
            var ex = Assert.Throws<Exception>(() => Create("AZ.json", j => j["employees"][1]["QuarterlySutaExcessWages"] = 100m));
            Assert.Equal("Excess wages plus taxable wages does not equal total wages", ex.Message);
        }

        [Fact]
        public void WithoutExactlyOneSubmitterTheFileHasNoHeader()
        {
            // With the submitter removed the root is still Azure but has no children at all.
            var root = XDocument.Parse(Create("AZ.json", j => j.Remove("submitter"))).Root;
            Assert.Equal("Azure", root.Name.LocalName);
            Assert.Empty(root.Elements());
        }
    }
}
