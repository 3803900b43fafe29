/*
 * Builds Indiana withholding and annual returns from data/IN.json and checks them. It also checks
 * the totaler that sums an annual file and the validator that reports errors. Built XML is
 * deserialized into the WH1 classes for Withholding and the WH3 classes for Annual, so assertions
 * read typed properties. Several tests edit the provider's dictionaries before building, and the
 * output shows those edits, so each edited case starts from a fresh provider.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Dradelor.Example;
using Xunit;
using static Dradelor.BaseClasses.Enums;
using WH1 = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr;
using WH3 = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016;

namespace Dradelor.Tests
{
    public class INTests
    {
        /// <summary>
        /// A new provider on each call keeps one test's edits out of the next. Tests that try
        /// several edits call this again for every case.
        /// </summary>
        private static JsonDataProvider Data()
        {
            return new JsonDataProvider("data/IN.json");
        }

        /// <summary>
        /// Inside namespace Dradelor.Tests, the bare name DradelorINCustom would first bind to
        /// Dradelor.DradelorINCustom, which holds the totaler and validator. global:: selects the
        /// root namespace's builder instead.
        /// </summary>
        private static global::DradelorINCustom.DradelorBuilder Builder(JsonDataProvider p)
        {
            return new global::DradelorINCustom.DradelorBuilder(p.Parameters, p);
        }

        /// <summary>
        /// The first IN company of the provider. The tests that change its entries see those
        /// changes in the built file.
        /// </summary>
        private static Dictionary<string, object> Company(JsonDataProvider p)
        {
            return p.CompaniesForState("IN").First();
        }

        /// <summary>
        /// The deserializers and the totaler read UTF-8 bytes, so built XML strings pass through
        /// here.
        /// </summary>
        private static byte[] Bytes(string xml)
        {
            return Encoding.UTF8.GetBytes(xml);
        }

        /// <summary>
        /// Single requires the transmission to hold exactly one return.
        /// </summary>
        private static WH1.ReturnState CreateWH1(JsonDataProvider p, string state = "IN")
        {
            return WH1.IDORTransmissionType.Deserialize(new MemoryStream(Bytes(Builder(p).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, state)))).ReturnState.Single();
        }

        private static WH3.ReturnState CreateWH3(JsonDataProvider p, string state = "IN")
        {
            return WH3.IDORTransmissionType.Deserialize(new MemoryStream(Bytes(Builder(p).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Annual, state)))).ReturnState.Single();
        }

        [Fact]
        public void WithholdingBuildsTheWH1ForTheMonthWithCountiesMerged()
        {
            var wh1 = CreateWH1(Data());
            Assert.Equal("IN", wh1.ReturnHeaderState.Jurisdiction);
            Assert.Equal(new DateTime(2025, 12, 1), wh1.ReturnHeaderState.TaxPeriodBeginDate);
            Assert.Equal(new DateTime(2025, 12, 31), wh1.ReturnHeaderState.TaxPeriodEndDate);
            var form = wh1.ReturnDataState.FormWH1;
            // The county rows keep this order, and their amounts add to the county total: 400.35 +
            // 75.50 + 20.00 = 495.85. The balance due adds state and county tax: 1250.40 + 495.85
            // = 1746.25.
            Assert.Equal(new[] { "49:400.35", "71:75.50", "01:20.00" }, form.AmountByCounty.Select(c => c.CountyCd + ":" + c.CountyWithheldAmt));
            Assert.Equal(1250.40m, form.TaxWithheld);
            Assert.Equal(495.85m, form.CountyTaxWithheld);
            Assert.Equal(1746.25m, form.BalanceDueWithReturn);
        }

        [Fact]
        public void AnnualBuildsTheWH3WithOneW2PerEmployeeInWholeDollars()
        {
            var wh3 = CreateWH3(Data());
            Assert.Equal(new DateTime(2025, 1, 1), wh3.ReturnHeaderState.TaxPeriodBeginDate);
            Assert.Equal("2025", wh3.ReturnHeaderState.TaxYear);
            var w2s = wh3.ReturnDataState.IRSW2;
            Assert.Equal(new[] { "1", "2", "3" }, w2s.Select(w => w.documentId));
            var ann = w2s[0];
            // W-2 amounts are whole-dollar strings, unlike the decimal amounts on the WH1.
            Assert.Equal(new[] { "52346", "6100", "500" }, new[] { ann.WagesAmt, ann.WithholdingAmt, ann.NonqualifiedPlansAmt });
            Assert.Equal(new[] { "2501", "1000" }, ann.OtherDeductionsBenefitsGrp.Select(e => e.Amount));
            // The employer name control comes from the company data. Changing the company name in
            // the validation test produces name-control errors instead.
            Assert.Equal("HOO", ann.EmployerNameControlTxt);
            var state = ann.W2StateLocalTaxGrp.Single().W2StateTaxGrp;
            Assert.Equal(new[] { "50000", "1526" }, new[] { state.StateWagesAmt, state.StateIncomeTaxAmt });
            // Marion and Hamilton are merged into one "MU" row on the W-2.
            Assert.Equal(new[] { "MU:50000:828" }, state.W2LocalTaxGrp.Select(l => l.LocalityNm + ":" + l.LocalWagesAndTipsAmt + ":" + l.LocalIncomeTaxAmt));
            // The second employee has a single local row, and the third has no local rows at all.
            Assert.Equal("St. Joseph County", w2s[1].W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp.Single().LocalityNm);
            Assert.Empty(w2s[2].W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp);

            var form = wh3.ReturnDataState.FormWH3;
            // County amounts add up the same way as on the WH1: 608 + 220 + 718 = 1546. Tax
            // withheld plus county tax gives the subtotal: 3326 + 1546 = 4872. Three documents are
            // enclosed, one for each W-2.
            Assert.Equal(new[] { "49:608", "29:220", "71:718" }, form.AmountByCounty.Select(c => c.CountyCd + ":" + c.CountyWithheldAmt));
            Assert.Equal(new[] { 3326m, 1546m, 4872m }, new[] { form.TaxWithheld, form.CountyTaxWithheld, form.SubtotAmountDue });
            Assert.Equal("3", form.WthDocsEnclNbr);
        }

        [Fact]
        public void TotalsOfTheBuiltWH3MatchTheData()
        {
            var xml = Builder(Data()).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Annual, "IN");
            // The totaler works only from the built bytes. The company ID passed in is copied onto
            // every total.
            var totals = new Dradelor.DradelorINCustom.DradelorTotaler(DradelorFilingType.Filing, DradelorSubmissionType.Annual, "IN", "IN100").GetTotals(Bytes(xml));
            // The values match the types in the next assertion, in order: 3 W-2s first, then the
            // money sums. The state tax of 3326 and the local tax of 1546 equal the WH3 form's
            // TaxWithheld and CountyTaxWithheld.
            Assert.Equal(new object[] { 3, 111347m, 11800m, 111347m, 111347m, 109001m, 3326m, 91001m, 1546m }, totals.Select(t => t.Value));
            Assert.Equal(new[] { "None", "FederalWages", "FederalIncomeTaxWithheld", "SocialSecurityWages", "MedicareWages", "StateWages", "StateIncomeTaxWithheld",
                "LocalWages", "LocalIncomeTaxWithheld" }, totals.Select(t => t.Type.ToString()));
            Assert.All(totals, t => Assert.Equal("IN100", t.CompanyID));
        }

        [Fact]
        public void ValidateAndCheckReturnTheBuildersErrors()
        {
            Assert.Empty(Builder(Data()).BuildForDradelorValidation(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IN"));

            var p = Data();
            Company(p)["CompanyName"] = "A B";
            // An empty byte array is passed, so these errors can only come from the provider data
            // with the renamed company.
            var errors = new Dradelor.DradelorINCustom.DradelorValidator(DradelorFilingType.Filing, DradelorSubmissionType.Annual, "IN").Validate(new byte[0], p);
            // One name-control error per employee; the W-2s are still written.
            Assert.Equal(new[] { "E1", "E2", "E3" }, errors.Select(e => e.EmployeeID));
            Assert.All(errors, e => Assert.Contains("EmployerNameControlTxt", e.Message));
        }

        [Fact]
        public void PaymentFrequencySetsTheWH1Period()
        {
            var p = Data();
            // "Early" gives the same December month as the default sample.
            Company(p)["PaymentFrequency"] = "Early";
            Assert.Equal(new DateTime(2025, 12, 1), CreateWH1(p).ReturnHeaderState.TaxPeriodBeginDate);

            p = Data();
            // An annual payment frequency widens the WH1 period to the whole calendar year.
            Company(p)["PaymentFrequency"] = "Annual";
            var annual = CreateWH1(p);
            Assert.Equal(new DateTime(2025, 1, 1), annual.ReturnHeaderState.TaxPeriodBeginDate);
            Assert.Equal(new DateTime(2025, 12, 31), annual.ReturnHeaderState.TaxPeriodEndDate);

            // These frequencies have no WH1 period, and each build throws an exception tagged with
            // the build source.
            foreach (var frequency in new[] { "Quarterly", "Weekly" })
            {
                p = Data();
                Company(p)["PaymentFrequency"] = frequency;
                var ex = Assert.Throws<Exception>(() => CreateWH1(p));
                Assert.Equal("DRADELOR", ex.Data["Build.Source"]);
            }
        }

        [Fact]
        public void StateAndSubmissionTypeAreChecked()
        {
            // The prefixed "US-IN" is accepted, but the header and the W-2 state code still carry
            // plain IN.
            Assert.Equal("IN", CreateWH1(Data(), "US-IN").ReturnHeaderState.Jurisdiction);
            var wh3 = CreateWH3(Data(), "US-IN");
            Assert.Equal("IN", wh3.ReturnHeaderState.Jurisdiction);
            Assert.Equal(WH3.StateType.IN, wh3.ReturnDataState.IRSW2[0].W2StateLocalTaxGrp[0].W2StateTaxGrp.StateAbbreviationCd);

            // Any other state, or a submission type other than Annual or Withholding, is rejected
            // with its own message.
            Assert.Equal("Unable to determine jurisdiction",
                Assert.Throws<Exception>(() => Builder(Data()).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Annual, "OH")).Message);
            Assert.Contains("neither Annual nor Withholding",
                Assert.Throws<Exception>(() => Builder(Data()).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Unemployment, "IN")).Message);
        }

        [Fact]
        public void WH1CountyNamesMatchExactlyAndNoCountyGivesTheZeroRow()
        {
            var p = Data();
            // This fetches the December withholding liabilities of company IN100. Lowercasing one
            // county name makes the WH1 county lookup fail, because WH1 names must match exactly.
            p.LiabilitiesBetweenDates("IN100", "US-IN", "Withholding", "", new DateTime(2025, 12, 1), new DateTime(2025, 12, 31)).First(l => (string)l["Description"] == "Adams County")["Description"] = "adams county";
            Assert.Contains("Invalid county code mapping", Assert.Throws<Exception>(() => CreateWH1(p)).Message);

            p = Data();
            // With no county names left, every amount counts as state tax: 1250.40 + 495.85 =
            // 1746.25. The form then carries a single "00" county row of zero.
            foreach (var liability in p.LiabilitiesBetweenDates("IN100", "US-IN", "Withholding", "", new DateTime(2025, 12, 1), new DateTime(2025, 12, 31)))
                liability["Description"] = "Indiana state tax";
            var form = CreateWH1(p).ReturnDataState.FormWH1;
            Assert.Equal("00", form.AmountByCounty.Single().CountyCd);
            Assert.Equal(0m, form.AmountByCounty.Single().CountyWithheldAmt);
            Assert.Equal(0m, form.CountyTaxWithheld);
            Assert.Equal(1746.25m, form.TaxWithheld);
        }

        [Fact]
        public void WH3CountyCodesStartAtOneAndNamesIgnoreCase()
        {
            var p = Data();
            // E2's locality becomes uppercase ADAMS COUNTY, Marion rows become Whitley County, and
            // every other row becomes Indianapolis. The result is Whitley 92 with Marion's 608 and
            // Adams 01 with E2's 718. Hamilton's 220 drops out along with its row.
            foreach (var local in p.EmployeesForLocal("IN100", "IN", null, null))
                local["LocalityName"] = (string)local["EmployeeID"] == "E2" ? "ADAMS COUNTY" : (string)local["LocalityName"] == "Marion County" ? "Whitley County" : "Indianapolis";
            var wh3 = CreateWH3(p);
            // Indianapolis is no county: it leaves the W-2, so Ann keeps one row and is not merged.
            Assert.Equal("Whitley County", wh3.ReturnDataState.IRSW2[0].W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp.Single().LocalityNm);
            Assert.Equal(new[] { "92:608", "01:718" }, wh3.ReturnDataState.FormWH3.AmountByCounty.Select(c => c.CountyCd + ":" + c.CountyWithheldAmt));
        }

        [Fact]
        public void TotalerRoundsSumsOfStateAmountsAndOnlyTotalsTheAnnualFile()
        {
            // Two identical W-2s, each with 0.125 in federal, state and local wages and no tax
            // amounts.
            const string w2 = "<IRSW2><WagesAmt>0.125</WagesAmt><W2StateLocalTaxGrp><W2StateTaxGrp><StateWagesAmt>0.125</StateWagesAmt>"
                + "<W2LocalTaxGrp><LocalWagesAndTipsAmt>0.125</LocalWagesAndTipsAmt></W2LocalTaxGrp></W2StateTaxGrp></W2StateLocalTaxGrp></IRSW2>";
            var bytes = Bytes("<IDORTransmission xmlns=\"http://www.irs.gov/efile\"><ReturnState><ReturnDataState>" + w2 + w2 + "</ReturnDataState></ReturnState></IDORTransmission>");

            var totals = new Dradelor.DradelorINCustom.DradelorTotaler(DradelorFilingType.Filing, DradelorSubmissionType.Annual, "IN", "C").GetTotals(bytes);
            // Rounded after summing (0.25, not 0.24); missing amounts count as zero; local sums are not rounded.
            Assert.Equal(new object[] { 2, 0.25m, 0m, 0m, 0m, 0.25m, 0m, 0.250m, 0m }, totals.Select(t => t.Value));
            // The unrounded local sum keeps three decimals, 0.125 + 0.125 = 0.250, and so prints
            // as "0.250".
            Assert.Equal("0.250", totals[7].Value.ToString());

            var wh1 = Bytes(Builder(Data()).CreateDradelorFile(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IN"));
            // Only an Annual submission is totaled: a Withholding file gives nothing, and Combined
            // gives nothing even for W-2 bytes.
            Assert.Empty(new Dradelor.DradelorINCustom.DradelorTotaler(DradelorFilingType.Filing, DradelorSubmissionType.Withholding, "IN", "C").GetTotals(wh1));
            Assert.Empty(new Dradelor.DradelorINCustom.DradelorTotaler(DradelorFilingType.Filing, DradelorSubmissionType.Combined, "IN", "C").GetTotals(bytes));
        }
    }
}
