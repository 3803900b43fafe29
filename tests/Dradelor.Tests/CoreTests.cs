/*
 * Tests three parts of the core. The first is the factory that picks a New York employee payroll
 * gatherer by quarter, year and which fields are present, together with what those gatherers
 * format and report. The second is the calculator that turns a due date and a request into a
 * requested payment date or one of two exceptions. The third is the transmission validator, which
 * is expected to check nested objects, tag failures with IDs from the nearest context object and
 * return problems as data instead of throwing. One test writes a row to the database under the
 * configured connection string and needs it reachable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Configuration;
using System.Linq;
using Dradelor.Dradelor50.NYEmployee;
using Dradelor.Dradelor50.NYEmployee.Implementations;
using Dradelor.Dradelor50.RequestedPaymentDateCalculation;
using Dradelor.Dradelor50.RequestedPaymentDateCalculation.Exceptions;
using Dradelor.Interfaces;
using Dradelor.Validation;
using Npgsql;
using Xunit;

namespace Dradelor.Tests
{
    public class NYEmployeePayrollGathererTests
    {
        [Fact]
        public void FactoryPicksTheGathererForThePeriodAndFields()
        {
            var federal = new Dictionary<string, object> { { "FederalWages", 10m } };
            // Q4 of 2018 with federal wages present gets the pre-2019 gatherer.
            Assert.IsType<Q4Pre2019NYEmployeePayrollGatherer>(NYEmployeePayrollGathererFactory.MakeGatherer(4, 2018, federal));
            // The same Q4 2018 period without a FederalWages key falls back to the zero gatherer,
            // even though quarterly state wages are present.
            Assert.IsType<NYEmployeeZeroPayrollGatherer>(NYEmployeePayrollGathererFactory.MakeGatherer(4, 2018, new Dictionary<string, object> { { "QuarterlyStateWages", 10m } }));
            // From 2019 on, Q4 is no longer special and federal wages alone give the default
            // gatherer.
            Assert.IsType<DefaultNYEmployeePayrollGatherer>(NYEmployeePayrollGathererFactory.MakeGatherer(4, 2019, federal));
            // An empty field dictionary gives the zero gatherer.
            Assert.IsType<NYEmployeeZeroPayrollGatherer>(NYEmployeePayrollGathererFactory.MakeGatherer(1, 2020, new Dictionary<string, object>()));
        }

        [Fact]
        public void WagesComeFromTheFirstFieldByPriorityAndTaxesAddStateAndLocal()
        {
            var gatherer = NYEmployeePayrollGathererFactory.MakeGatherer(2, 2020, new Dictionary<string, object>
            {
                { "FederalWages", 900m }, { "QuarterlyStateWages", 1000.005m }, { "QuarterlyStateTaxWithheld", 40m }, { "QuarterlyLocalTaxWithheld", 10.5m }
            });
            // Quarterly state wages win over federal wages. 1000.005 is expected as "1000.00", so
            // the half cent must not round up.
            Assert.Equal("1000.00", gatherer.GetTaxableWages());
            // Tax withheld is state plus local: 40 + 10.5 = 50.50, always with two decimals.
            Assert.Equal("50.50", gatherer.GetTaxWithheld());
            Assert.False(gatherer.HasValidationInformation());

            var q4 = NYEmployeePayrollGathererFactory.MakeGatherer(4, 2018, new Dictionary<string, object>
            {
                { "FederalWages", 500m }, { "QuarterlyStateTaxWithheld", 99m }, { "AnnualStateTaxWithheld", 20m }, { "AnnualLocalTaxWithheld", 5m }
            });
            // The pre-2019 Q4 gatherer takes wages from FederalWages even though it is not the
            // first field in priority for other periods.
            Assert.Equal("500.00", q4.GetTaxableWages());
            // It sums the annual amounts, 20 + 5 = 25.00, and ignores the quarterly state tax of
            // 99.
            Assert.Equal("25.00", q4.GetTaxWithheld());
        }

        [Fact]
        public void ValidationReportsEachErrorAndTheLocalOnlyWarning()
        {
            var negative = NYEmployeePayrollGathererFactory.MakeGatherer(1, 2020, new Dictionary<string, object>
            {
                { "QuarterlyStateWages", -1m }, { "QuarterlyStateTaxWithheld", -5m }, { "QuarterlyLocalTaxWithheld", -1m }
            });
            // Each negative amount gives its own message, in the order wages, state tax, local
            // tax.
            Assert.Equal(new[] { "Taxable wages are less than zero.", "State Tax Withheld is less than zero.", "Local Tax Withheld is less than zero." },
                negative.GetValidationErrors());

            var tooMuchTax = NYEmployeePayrollGathererFactory.MakeGatherer(1, 2020, new Dictionary<string, object>
            {
                { "QuarterlyStateWages", 100m }, { "QuarterlyStateTaxWithheld", 60m }, { "QuarterlyLocalTaxWithheld", 50m }
            });
            // 60 state + 50 local = 110 exceeds the 100 in wages, so the combined tax is what is
            // compared.
            Assert.Equal(new[] { "Tax withheld is greater than taxable wages." }, tooMuchTax.GetValidationErrors());

            var localOnly = NYEmployeePayrollGathererFactory.MakeGatherer(1, 2020, new Dictionary<string, object>
            {
                { "QuarterlyStateWages", 100m }, { "QuarterlyLocalTaxWithheld", 5m }
            });
            // Local tax with no state tax is not an error, only a warning.
            Assert.False(localOnly.HasValidationErrors());
            Assert.True(localOnly.HasValidationWarnings());
            Assert.StartsWith("$0 state withholding with ", localOnly.GetValidationWarnings().Single());
        }
    }

    public class RequestedPaymentDateCalculatorTests
    {
        private static readonly DateTime Due = new DateTime(2020, 4, 30);

        [Fact]
        public void AcceptsARequestUpToTheDueDate()
        {
            var now = new DateTime(2020, 4, 20, 9, 0, 0);
            // A requested date equal to the due date is still accepted.
            var record = new RequestedPaymentDateCalculator(Due, new PaymentDateRequest(now, new DateTime(2020, 4, 30))).GetRequestedPaymentDate();
            Assert.Equal(new DateTime(2020, 4, 30), record.RequestedPaymentDate);
            Assert.True(record.DateSpecified);
            // A schedule in the past gives way to now.
            Assert.Equal(now, new RequestedPaymentDateCalculator(Due, new PaymentDateRequest(now, new DateTime(2020, 4, 1))).GetRequestedPaymentDate().RequestedPaymentDate);
        }

        [Fact]
        public void RejectsAFutureDatePastTheDueDate()
        {
            var request = new PaymentDateRequest(new DateTime(2020, 4, 20), new DateTime(2020, 5, 1));
            // One day past the due date is enough to throw InvalidFutureDateRequest.
            Assert.Throws<InvalidFutureDateRequest>(() => new RequestedPaymentDateCalculator(Due, request).GetRequestedPaymentDate());
        }

        [Fact]
        public void PastDueOnlyTodayIsAccepted()
        {
            // Now is already past the due date. With no requested date (null) the result is the
            // current moment.
            var now = new DateTime(2020, 5, 2, 8, 0, 0);
            Assert.Equal(now, new RequestedPaymentDateCalculator(Due, new PaymentDateRequest(now, null)).GetRequestedPaymentDate().RequestedPaymentDate);
            var later = new PaymentDateRequest(now, new DateTime(2020, 5, 3));
            // Once past due, any later requested date throws InvalidPastDueRequest instead of
            // being moved to now.
            Assert.Throws<InvalidPastDueRequest>(() => new RequestedPaymentDateCalculator(Due, later).GetRequestedPaymentDate());
        }
    }

    public class ValidateTransmissionTests
    {
        /// <summary>
        /// Derives from the company context, so its failures are expected to carry its CompanyID.
        /// </summary>
        public class Root : DradelorCompanyContext
        {
            [Required]
            public string Name { get; set; }
            public DateTime Created { get; set; }
            /// <summary>
            /// Initialised to an empty list so tests can add workers without creating one.
            /// </summary>
            public List<Worker> Workers { get; set; } = new List<Worker>();
            public Code Code { get; set; }
        }

        /// <summary>
        /// Derives from the employee context, so its failures are expected to carry its EmployeeID.
        /// </summary>
        public class Worker : DradelorEmployeeContext
        {
            [Required]
            public string LastName { get; set; }
        }

        /// <summary>
        /// Derives from no context type; the cast-exception test relies on that.
        /// </summary>
        public class Code
        {
            [RegularExpression("[0-9]{9}")]
            public string Value { get; set; }
        }

        [Fact]
        public void EmployeeContextSwitchesTheIDs()
        {
            // Name is left null to fail [Required]. Code stays null, so no format error is added.
            var root = new Root { CompanyID = "C1", Created = DateTime.Now };
            root.Workers.Add(new Worker { CompanyID = "C1", EmployeeID = "E7" });

            var result = DradelorValidator.validateTransmission(root);

            Assert.Null(result.exception);
            // The worker's missing LastName is the second failure, making two in total.
            Assert.False(result.ValidationResult);
            Assert.Equal(2, result.ValidationResults.Count);
            // The root's error has no EmployeeID because only the worker is an employee context.
            Assert.Contains(result.ValidationResults, e => e.Message.Contains("Name") && e.CompanyID == "C1" && e.EmployeeID == null);
            Assert.Contains(result.ValidationResults, e => e.Message.Contains("LastName") && e.EmployeeID == "E7");
        }

        [Fact]
        public void AFailedRegularExpressionGetsTheFriendlyMessageFromAtlas()
        {
            // Needs a database reachable under the configured connection string; the test fails at
            // Open otherwise.
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Atlas"].ConnectionString))
            {
                connection.Open();
                // The upsert lets the test run repeatedly: a second run overwrites the message
                // instead of failing on the unique pattern.
                using (var insert = new NpgsqlCommand("INSERT INTO dradelor_regex_explanation (regex_pattern, friendly_message) VALUES (@pattern, @message) ON CONFLICT (regex_pattern) DO UPDATE SET friendly_message = @message", connection))
                {
                    // The key must equal the RegularExpression pattern on Code.Value exactly for
                    // the validator to find the friendly text.
                    insert.Parameters.AddWithValue("pattern", "[0-9]{9}");
                    insert.Parameters.AddWithValue("message", "9 digits");
                    insert.ExecuteNonQuery();
                }
            }
            // "12AB" does not match nine digits, so this is the only failure; Name is set to avoid
            // a Required error.
            var root = new Root { CompanyID = "C1", Name = "Acme", Code = new Code { Value = "12AB" } };

            var result = DradelorValidator.validateTransmission(root);

            Assert.Null(result.exception);
            // The message is built from the property name and the stored friendly text.
            Assert.Equal("Code must be in the following format: 9 digits", result.ValidationResults.Single().Message);
            // The nested Code has no context, so the error takes the root's CompanyID.
            Assert.Equal("C1", result.ValidationResults.Single().CompanyID);
        }

        [Fact]
        public void ARootWithoutAContextGivesTheCastException()
        {
            // A root that is no company context fails the cast inside the validator.
            var result = DradelorValidator.validateTransmission(new Code());
            Assert.False(result.ValidationResult);
            // The exception is captured in the result, and ValidationResults stays null rather
            // than empty.
            Assert.Null(result.ValidationResults);
            Assert.IsType<InvalidCastException>(result.exception);
        }
    }
}
