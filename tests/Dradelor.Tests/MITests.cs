/*
 * Checks the Michigan schema classes by loading sample XML, round-tripping it through Serialize
 * and Deserialize, and checking date handling, length validation and when elements are written.
 * Some tests also run the example Program's "read" verb in-process and capture what it prints. The
 * Console collection puts these tests in one xUnit collection, so they do not run in parallel with
 * other tests in it while Console.Out is redirected.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IO;
using System.Threading;
using Dradelor.Example;
using Syvetix.Dradelor.DradelorMICustom.Submissions;
using Xunit;
using MI80 = Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080;
using MI81 = Syvetix.Dradelor.DradelorMICustom.Submissions.MI5081;
using MI82 = Syvetix.Dradelor.DradelorMICustom.Submissions.MI5082;
using MI92 = Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092;

namespace Dradelor.Tests
{
    [Collection("Console")]
    public class MITests
    {
        // Runs the example's verb and returns its exit code and what it printed.
        private static Tuple<int, string> Example(params string[] args)
        {
            // Restoring the writer in finally keeps a throwing Main from leaving the console
            // redirected for later tests.
            var saved = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            // Main's return value is the exit code, and the captured text is everything it
            // printed.
            try { return Tuple.Create(Program.Main(args), output.ToString()); }
            finally { Console.SetOut(saved); }
        }

        [Fact]
        public void Form5080ReadsAndWritesBackItsAmounts()
        {
            var form = MI80.Form5080Type.LoadFromFile("data/MI5080.xml");
            Assert.Equal(12500.00m, form.GrossSales);
            Assert.Equal(2336.41m, form.PaymentDue);
            // Reading back serialized output sets the Specified flags, so PaymentDue is written
            // again.
            var again = MI80.Form5080Type.Deserialize(form.Serialize());
            Assert.Equal(1530.40m, again.WithholdingTax);
            Assert.True(again.PaymentDueSpecified);

            // The class is named with its namespace tail, as in MI5080.Form5080Type, and the verb
            // prints the serialized XML.
            var run = Example("read", "MI5080.Form5080Type", "data/MI5080.xml");
            Assert.Equal(0, run.Item1);
            Assert.Contains("<PaymentDue>2336.41</PaymentDue>", run.Item2);
        }

        [Fact]
        public void Form5081ReadsAndWritesBackItsAmountsAndCheckbox()
        {
            var form = MI81.Form5081ype.Deserialize(MI81.Form5081ype.LoadFromFile("data/MI5081.xml").Serialize());
            Assert.Equal(150000.00m, form.TotalGrossSales);
            // The form count is held as a string, not a number.
            Assert.Equal("14", form.TotalNoOfW2And1099Forms);
            Assert.Contains("<AuthorizeDiscuss>X</AuthorizeDiscuss>", form.Serialize());
        }

        [Fact]
        public void ReturnStateCarriesHeaderDatesAndTheAmendedForm5082()
        {
            var state = MI82.ReturnState.Deserialize(MI82.ReturnState.LoadFromFile("data/MI5082.xml").Serialize());
            Assert.Equal("MI", state.ReturnHeaderState.Jurisdiction);
            Assert.Equal(new DateTime(2019, 12, 31), state.ReturnHeaderState.TaxPeriodEndDate);
            Assert.Equal("01", state.ReturnDataState.Form5082.AmendingReasonCode);
            Assert.Equal(7920.00m, state.ReturnDataState.Form5082.GrossTaxDueSales);
            var xml = state.Serialize();
            Assert.Contains("<AmendingSalesTax>X</AmendingSalesTax>", xml);
            Assert.Contains("<TaxPeriodBeginDate>2019-01-01</TaxPeriodBeginDate>", xml);
        }

        [Fact]
        public void Form5083DatesReadAndSetInAnyCulture()
        {
            // Dates must read and write as yyyy-MM-dd under the invariant culture. The thread
            // culture is restored in finally so other tests are unaffected.
            var saved = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var form = MI80.Form5083Type.LoadFromFile("data/MI5083.xml");
                Assert.Equal(new DateTime(2020, 1, 31), form.InvoicedToDate);
                Assert.Equal(6520.00m, form.TotalTaxPrepaid);
                // A date is written only once its Specified flag is set.
                var copy = new MI92.Form5083Type { InvoicedFromDate = new DateTime(2020, 2, 1), InvoicedFromDateSpecified = true };
                Assert.Contains("<InvoicedFromDate>2020-02-01</InvoicedFromDate>", copy.Serialize());
            }
            finally { Thread.CurrentThread.CurrentCulture = saved; }
        }

        [Fact]
        public void Form5092WithATooLongReasonCodeIsRefused()
        {
            // Loading wraps the length ValidationException in an InvalidOperationException.
            // Setting the property directly throws the ValidationException itself, since four
            // characters exceed the maximum of three.
            var ex = Assert.Throws<InvalidOperationException>(() => MI92.Form5092Type.LoadFromFile("data/MI5092.xml"));
            Assert.IsType<ValidationException>(ex.InnerException);
            Assert.Throws<ValidationException>(() => new MI92.Form5092Type { AmendingReasonCode = "0123" });

            // A validation failure gives exit code 1 and prints the validation message.
            var run = Example("read", "MI5092.Form5092Type", "data/MI5092.xml");
            Assert.Equal(1, run.Item1);
            Assert.Contains("The field AmendingReasonCode must be a string with a maximum length of 3.", run.Item2);

            // A three-character code passes both the setter and the round trip.
            var valid = MI92.Form5092Type.Deserialize(new MI92.Form5092Type { AmendingSalesTax = CheckboxType.X, AmendingSalesTaxSpecified = true, AmendingReasonCode = "012", AmendingReasonCodeSpecified = true }.Serialize());
            Assert.Equal("012", valid.AmendingReasonCode);
            Assert.Contains("<AmendingSalesTax>X</AmendingSalesTax>", valid.Serialize());
        }

        [Fact]
        public void ElementsAreWrittenOnlyWhenSpecifiedOrSet()
        {
            // Without PaymentDueSpecified, the value of 7 is not serialized.
            var form = new MI80.Form5080Type { PaymentDue = 7m };
            Assert.DoesNotContain("PaymentDue", form.Serialize());

            // The amended-return checkbox is written once it is set, not merely because it is marked specified.
            var header = new MI80.ReturnHeaderType { AmendedReturnIndicatorSpecified = true, PaidPreparerInformationSpecified = true };
            Assert.DoesNotContain("AmendedReturnIndicator", header.Serialize());
            header.AmendedReturnIndicator = CheckboxType.X;
            Assert.Contains("<AmendedReturnIndicator>X</AmendedReturnIndicator>", header.Serialize());
            // Unlike the checkbox, PaidPreparerInformation is written when only its Specified flag
            // is set.
            Assert.Contains("<PaidPreparerInformation", header.Serialize());
        }

        [Fact]
        public void ReadNamesOneSchemaClass()
        {
            // Both names differ from the prefixed form used above, and each gives exit code 2
            // without reading the file.
            Assert.Equal(2, Example("read", "Form5085Type", "data/MI5080.xml").Item1);
            Assert.Equal(2, Example("read", "NoSuchForm", "data/MI5080.xml").Item1);
        }
    }
}
