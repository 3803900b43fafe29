/*
 * Base for gathering one employee's New York payroll figures. The constructor asks the subclass
 * for taxable wages, state withholding and local withholding, sums the two withholdings, then runs
 * every validation check once. Results are fixed at construction, and callers read them as
 * two-decimal strings and inspect the collected error and warning messages. Subclasses decide only
 * where each figure comes from, and they can add their own messages through the protected helpers.
 */
using System;
using System.Collections.Generic;

namespace Dradelor.Dradelor50.NYEmployee
{
    public abstract class NYEmployeePayrollGatherer
    {   
        protected readonly Dictionary<string, object> employeeData;        

        private decimal TaxableWages;
        private decimal StateTaxWithheld;
        private decimal LocalTaxWithheld;
        private decimal TotalTaxWithheld;

        private List<string> ValidationErrors;
        private List<string> ValidationWarnings;

        protected abstract decimal GatherTaxableWages();
        protected abstract decimal GatherStateTaxWithheld();
        protected abstract decimal GatherLocalTaxWithheld();

        public NYEmployeePayrollGatherer(Dictionary<string, object> employeeData)
        {
            ValidationErrors = new List<string>();
            ValidationWarnings = new List<string>();

            // Must be assigned before the Gather calls below, because those overrides run from
            // this base constructor, before any derived constructor body, and can rely only on
            // this field.
            this.employeeData = employeeData;

            TaxableWages = GatherTaxableWages();
            StateTaxWithheld = GatherStateTaxWithheld();
            LocalTaxWithheld = GatherLocalTaxWithheld();
            // The total is built from unrounded values; rounding happens only when a figure is
            // formatted.
            TotalTaxWithheld = StateTaxWithheld + LocalTaxWithheld;

            PerformValidation();
        }

        public string GetTaxableWages()
        {
            // Math.Round on a decimal rounds half to even, so 2.345 becomes 2.34 and 2.355 becomes
            // 2.36. F2 then pads to exactly two decimals using the current culture's separator.
            return FixedPointTwoPlaces(RoundTwoPlaces(TaxableWages));
        }

        public string GetTaxWithheld()
        {
            return FixedPointTwoPlaces(RoundTwoPlaces(TotalTaxWithheld));
        }

        public bool HasValidationErrors()
        {
            return ValidationErrors.Count > 0;
        }

        public IEnumerable<string> GetValidationErrors()
        {
            return ValidationErrors;
        }

        public bool HasValidationWarnings()
        {
            return ValidationWarnings.Count > 0;
        }

        public IEnumerable<string> GetValidationWarnings()
        {
            return ValidationWarnings;
        }

        public bool HasValidationInformation()
        {
            return HasValidationErrors() || HasValidationWarnings();
        }

        protected void AddValidationError(string errorMessage)
        {
            ValidationErrors.Add(errorMessage);
        }

        protected void AddValidationWarning(string warningMessage)
        {
            ValidationWarnings.Add(warningMessage);
        }

        private decimal RoundTwoPlaces(decimal value)
        {
            return Math.Round(value, 2);
        }

        private string FixedPointTwoPlaces(decimal value)
        {
            return value.ToString("F2");
        }

        /// <summary>
        /// Each check adds its own message independently, so one bad input can produce several
        /// errors.
        /// </summary>
        private void PerformValidation()
        {
            ValidateTaxableWages();
            ValidateWagesVsTaxes();
            ValidateTaxWithheldIsGreaterThanZero();
            ValidateStateVsLocalTaxes();
        }

        private void ValidateTaxableWages()
        {
            if (TaxableWages < 0.0m)
            {
                AddValidationError("Taxable wages are less than zero.");
            }
        }

        private void ValidateWagesVsTaxes()
        {
            // Compares unrounded values. For example, wages of 100 with state 80 and local 30 give
            // a total of 110 and an error.
            if (TotalTaxWithheld > TaxableWages)
            {
                AddValidationError("Tax withheld is greater than taxable wages.");
            }
        }

        private void ValidateTaxWithheldIsGreaterThanZero()
        {
            ValidateStateTaxWithheldIsGreaterThanZero();
            ValidateLocalTaxWithheldIsGreaterThanZero();
        }

        private void ValidateStateVsLocalTaxes()
        {
            // An exact zero of state withholding together with positive local withholding is only
            // a warning, not an error.
            bool noStateWithholding = (StateTaxWithheld == 0.00m);
            bool localTaxWithheld = (LocalTaxWithheld > 0.00m);

            if (noStateWithholding && localTaxWithheld)
            {
                // C2 formats the amount with the current culture's currency symbol.
                AddValidationWarning(@"$0 state withholding with " + LocalTaxWithheld.ToString("C2") + " local withholding");
            }
        }

        private void ValidateStateTaxWithheldIsGreaterThanZero()
        {
            if (StateTaxWithheld < 0.00m)
            {
                AddValidationError("State Tax Withheld is less than zero.");
            }
        }
        
        private void ValidateLocalTaxWithheldIsGreaterThanZero()
        {
            if (LocalTaxWithheld < 0.00m)
            {
                AddValidationError("Local Tax Withheld is less than zero.");
            }
        }
    }
}
