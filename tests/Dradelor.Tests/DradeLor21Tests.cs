/*
 * Exercises the DradeLor21 builder end to end. Each test builds a return from the sample data
 * file, parses the XML string it returns and checks elements in the efile namespace. Builder and
 * Create supply a default provider and default filing and submission types, and StateWH pulls the
 * single withholding element out of a parsed document. The tests cover jurisdiction handling for
 * Illinois, Missouri and Connecticut, the balance-due and overpayment branches, which filing types
 * get a StateReturn, merging of caller parameters and the error raised for a malformed state.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Dradelor.Example;
using Xunit;
using static Dradelor.BaseClasses.Enums;

namespace Dradelor.Tests
{
    public class DradeLor21Tests
    {
        /// <summary>
        /// Every lookup below is qualified with this namespace, so a name outside it would not
        /// match and the assertions would find nothing.
        /// </summary>
        private static readonly XNamespace Efile = "http://www.irs.gov/efile";

        private static global::DradeLor21.DradelorBuilder Builder(JsonDataProvider p = null)
        {
            // A null argument falls back to a fresh provider over the sample file, so each default
            // call starts from unmodified parameters.
            p = p ?? new JsonDataProvider("data/21.json");
            // The provider's parameter dictionary is passed as well as the provider, so edits a
            // test makes to p.Parameters before this call reach the builder.
            return new global::DradeLor21.DradelorBuilder(p.Parameters, p);
        }

        private static string Create(string state, DradelorFilingType filingType = DradelorFilingType.Filing,
            DradelorSubmissionType submissionType = DradelorSubmissionType.Withholding)
        {
            return Builder().CreateDradelorFile(filingType, submissionType, state);
        }

        private static XElement StateWH(XDocument doc)
        {
            // Single throws when there is no StateWH element or more than one, so every caller
            // also asserts there is exactly one.
            return doc.Descendants(Efile + "StateWH").Single();
        }

        [Fact]
        public void IllinoisWithholdingFilingOwesTheBalanceAndCarriesTheIldorInstruction()
        {
            var xml = Create("IL");
            var doc = XDocument.Parse(xml);

            Assert.Equal("ILDOR", doc.Nodes().OfType<XProcessingInstruction>().Single().Target);
            Assert.Equal("Illinois Department of Revenue", doc.Descendants(Efile + "Jurisdiction").Single().Value);
            var header = doc.Descendants(Efile + "ReturnHeaderState").Single();
            Assert.Equal("StateWH", header.Element(Efile + "ReturnType").Value);
            Assert.Equal("IL", header.Element(Efile + "StateCode").Value);
            Assert.Equal("17", header.Element(Efile + "FIPSCode").Value);
            Assert.Equal("2026-07-31", header.Element(Efile + "DueDate").Value);
            // The manifest's originId attribute must equal the OriginId written in the header.
            Assert.Equal(doc.Descendants(Efile + "OriginId").Single().Value, doc.Descendants(Efile + "TransmissionManifest").Single().Element(Efile + "OriginHeaderReference").Attribute("originId").Value);
            Assert.Equal(new[] { "400 Lake Street", "Suite 210" }, header.Descendants(Efile + "AddressLine").Select(e => e.Value));

            var wh = StateWH(doc);
            Assert.Equal("1850.06", wh.Element(Efile + "TotalIncomeTaxWithheld").Value);
            Assert.Equal("1210.50", wh.Element(Efile + "WHAmountRemitted").Value);
            // 1850.06 withheld minus 1210.50 remitted gives 639.56 owed, so the balance-due
            // element is written and the overpayment element is not.
            Assert.Equal("639.56", wh.Element(Efile + "WHBalanceDue").Value);
            Assert.Equal("610.50", wh.Element(Efile + "Month2Liability").Value);
            Assert.Null(wh.Element(Efile + "WHOverpayment"));
            Assert.Null(wh.Element(Efile + "FinalReturnElect"));
        }

        [Fact]
        public void APrefixedStateGivesTheSameReturnAsItsTwoLetterCode()
        {
            // Comparing the serialized elements requires "US-IL" to give exactly the same content
            // as "IL", not just the same totals.
            Assert.Equal(StateWH(XDocument.Parse(Create("IL"))).ToString(), StateWH(XDocument.Parse(Create("US-IL"))).ToString());
        }

        [Fact]
        public void WithholdingFilingWherePaymentsExceedTheTaxIsAnOverpaymentRefund()
        {
            var doc = XDocument.Parse(Create("MO"));

            // Unlike Illinois, Missouri gets no processing instruction, and its jurisdiction is
            // the prefixed code rather than a department name.
            Assert.Empty(doc.Nodes().OfType<XProcessingInstruction>());
            Assert.Equal("US-MO", doc.Descendants(Efile + "Jurisdiction").Single().Value);
            var wh = StateWH(doc);
            Assert.Null(wh.Element(Efile + "WHBalanceDue"));
            var overpayment = wh.Element(Efile + "WHOverpayment");
            Assert.Equal("125.00", overpayment.Element(Efile + "AmountOfOverpayment").Value);
            Assert.Equal("X", overpayment.Element(Efile + "RefundElect").Value);
            Assert.Equal("X", wh.Element(Efile + "FinalReturnElect").Value);
        }

        [Fact]
        public void ConnecticutWithholdingFilingReturnsThePlainTransmission()
        {
            var doc = XDocument.Parse(Create("CT"));

            Assert.Equal(Efile + "Transmission", doc.Root.Name);
            Assert.Equal("X", doc.Descendants(Efile + "AddressChangeElect").Single().Value);
            // Tax equal to the payments takes the balance-due branch with zero.
            Assert.Equal("0.00", StateWH(doc).Element(Efile + "WHBalanceDue").Value);
        }

        [Fact]
        public void ValidateBuildsTheFileAndReportsNoErrors()
        {
            Assert.Empty(Builder().BuildForDradelorValidation(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IL"));
        }

        [Fact]
        public void OnlyAWithholdingFilingGetsAStateReturnWithStateWH()
        {
            // Payment and FilingAndPayment still produce a state header, but no StateReturn
            // element.
            foreach (var filingType in new[] { DradelorFilingType.Payment, DradelorFilingType.FilingAndPayment })
            {
                var doc = XDocument.Parse(Create("IL", filingType));
                Assert.Empty(doc.Descendants(Efile + "StateReturn"));
                Assert.Single(doc.Descendants(Efile + "ReturnHeaderState"));
            }

            var unemployment = XDocument.Parse(Create("MO", submissionType: DradelorSubmissionType.Unemployment));
            // An unemployment submission yields a StateReturn element with no child elements.
            Assert.False(unemployment.Descendants(Efile + "StateReturn").Single().HasElements);
        }

        [Fact]
        public void CompanyValuesMergeWithoutReplacingKeysAlreadyGiven()
        {
            var p = new JsonDataProvider("data/21.json");
            p.Parameters["CompanyName"] = "Caller Name";
            var builder = Builder(p);

            // The first build runs the merge once, so the second build shows that merging company
            // values again still leaves the caller's CompanyName in place.
            builder.CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IL");
            var again = XDocument.Parse(builder.CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IL"));

            Assert.Equal("Caller Name", again.Descendants(Efile + "BusinessName").Single().Value);
        }

        [Fact]
        public void AStateThatIsNeitherTwoNorFiveCharactersFailsTaggedAsTheBuilders()
        {
            // "ILL" has three characters, so it fits neither the two-letter form nor the
            // five-character prefixed form. Assert.Throws passes only for exactly
            // System.Exception, not for a subclass.
            var ex = Assert.Throws<Exception>(() => Create("ILL"));
            Assert.Equal("Unable to determine jurisdiction", ex.Message);
            Assert.Equal("DRADELOR", ex.Data["Build.Source"]);
        }
    }
}
